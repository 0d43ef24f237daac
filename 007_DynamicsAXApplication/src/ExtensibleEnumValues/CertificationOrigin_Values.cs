namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class CertificationOrigin_Values
    {
        
        /// <summary>
        /// Static fields initialize in declaration order, so Customer is looked up before Vendor
        /// and ExternalImport.
        /// </summary>
        public static readonly Dynamics.AX.Application.CertificationOrigin Customer = (Dynamics.AX.Application.CertificationOrigin)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CertificationOrigin", "Customer");
        public static readonly Dynamics.AX.Application.CertificationOrigin Vendor = (Dynamics.AX.Application.CertificationOrigin)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CertificationOrigin", "Vendor");
        public static readonly Dynamics.AX.Application.CertificationOrigin ExternalImport = (Dynamics.AX.Application.CertificationOrigin)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CertificationOrigin", "ExternalImport");
    }
}
