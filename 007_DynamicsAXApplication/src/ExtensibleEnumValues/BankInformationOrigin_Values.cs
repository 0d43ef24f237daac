using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    ///
    /// Describes the origin of the bank information
    /// 
    /// </summary>
    public sealed class BankInformationOrigin_Values
    {
            /// <summary>
            /// The enum value of Customer
            /// </summary>
            public static readonly BankInformationOrigin Customer = (BankInformationOrigin)PredefinedFunctions.EnumSymbol2EnumValue("BankInformationOrigin", "Customer");

            /// <summary>
            /// The enum value of Vendor
            /// </summary>
            public static readonly BankInformationOrigin Vendor = (BankInformationOrigin)PredefinedFunctions.EnumSymbol2EnumValue("BankInformationOrigin", "Vendor");
    }
}
