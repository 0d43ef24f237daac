/*
 * Maps the Active and OnHold symbol names of CatVendorLegalEntityStatus to enum values at runtime;
 * the strings must match the enum's symbols exactly, since the compiler does not check them.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CatVendorLegalEntityStatus_Values
    {
        public static readonly CatVendorLegalEntityStatus Active = ((CatVendorLegalEntityStatus)(PredefinedFunctions.EnumSymbol2EnumValue("CatVendorLegalEntityStatus", "Active")));
        public static readonly CatVendorLegalEntityStatus OnHold = ((CatVendorLegalEntityStatus)(PredefinedFunctions.EnumSymbol2EnumValue("CatVendorLegalEntityStatus", "OnHold")));
    }
}
