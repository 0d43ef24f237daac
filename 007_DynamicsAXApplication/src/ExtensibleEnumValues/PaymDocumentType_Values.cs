/*
 * Resolves the six PaymDocumentType symbols to runtime values at type initialization and keeps
 * each in a static readonly field, so code can name a document type without repeating the lookup
 * strings.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;

    public sealed class PaymDocumentType_Values
    {
        /// <summary>
        /// For example, PaymDocumentType_Values.PaymOrder returns whatever EnumSymbol2EnumValue
        /// gave for ("PaymDocumentType", "PaymOrder") when the class was initialized.
        /// </summary>
        public static readonly PaymDocumentType Document = (PaymDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PaymDocumentType", "Document");
        public static readonly PaymDocumentType ControlReport = (PaymDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PaymDocumentType", "ControlReport");
        public static readonly PaymDocumentType AttendingNote = (PaymDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PaymDocumentType", "AttendingNote");
        public static readonly PaymDocumentType PaymAdvice = (PaymDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PaymDocumentType", "PaymAdvice");
        public static readonly PaymDocumentType PaymOrder = (PaymDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PaymDocumentType", "PaymOrder");
        public static readonly PaymDocumentType PayrollDisbursement = (PaymDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PaymDocumentType", "PayrollDisbursement");
    }

}
