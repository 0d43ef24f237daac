namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class SpecTransMarkedByType_Values
    {
        
        /// <summary>
        /// Unknown is a symbol in its own right and is looked up like the rest. Its number is not
        /// assumed here to be zero or any default.
        /// </summary>
        public static readonly Dynamics.AX.Application.SpecTransMarkedByType Unknown = (Dynamics.AX.Application.SpecTransMarkedByType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecTransMarkedByType", "Unknown");
        public static readonly Dynamics.AX.Application.SpecTransMarkedByType PaymentJournal = (Dynamics.AX.Application.SpecTransMarkedByType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecTransMarkedByType", "PaymentJournal");
        public static readonly Dynamics.AX.Application.SpecTransMarkedByType PaymentProposal = (Dynamics.AX.Application.SpecTransMarkedByType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecTransMarkedByType", "PaymentProposal");
        /// <summary>
        /// Customer and Vendor share symbol text with the CertificationOrigin fields, but each cast
        /// binds the value to SpecTransMarkedByType, so the two sets are not interchangeable.
        /// </summary>
        public static readonly Dynamics.AX.Application.SpecTransMarkedByType Customer = (Dynamics.AX.Application.SpecTransMarkedByType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecTransMarkedByType", "Customer");
        public static readonly Dynamics.AX.Application.SpecTransMarkedByType Vendor = (Dynamics.AX.Application.SpecTransMarkedByType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecTransMarkedByType", "Vendor");
        public static readonly Dynamics.AX.Application.SpecTransMarkedByType SalesOrder = (Dynamics.AX.Application.SpecTransMarkedByType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecTransMarkedByType", "SalesOrder");
        public static readonly Dynamics.AX.Application.SpecTransMarkedByType PurchaseOrder = (Dynamics.AX.Application.SpecTransMarkedByType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecTransMarkedByType", "PurchaseOrder");
        /// <summary>
        /// FreeTextInvoice is also a GSTReference_IN symbol; the enum name passed first decides
        /// which enum the lookup reads.
        /// </summary>
        public static readonly Dynamics.AX.Application.SpecTransMarkedByType FreeTextInvoice = (Dynamics.AX.Application.SpecTransMarkedByType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecTransMarkedByType", "FreeTextInvoice");
        public static readonly Dynamics.AX.Application.SpecTransMarkedByType SpecContext = (Dynamics.AX.Application.SpecTransMarkedByType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SpecTransMarkedByType", "SpecContext");
    }
}
