/*
 * Fetches the Standard and Vendor values of PmfProdType by symbol name when the class initializes
 * and stores them in static readonly fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PmfProdType_Values
    {
        public static readonly PmfProdType Standard = (PmfProdType)PredefinedFunctions.EnumSymbol2EnumValue("PmfProdType", "Standard");

        public static readonly PmfProdType Vendor = (PmfProdType)PredefinedFunctions.EnumSymbol2EnumValue("PmfProdType", "Vendor");

    }
}
