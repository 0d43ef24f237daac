/*
 * Exposes 20 symbols of RetailFiscalRegistrationExtendedDataType, QRCode through Hash, as static
 * readonly fields. The static constructor resolves each one once by passing the enum name and the
 * symbol name as strings to EnumSymbol2EnumValue and casting the result. The runtime runs that
 * constructor before any field is first read, so callers can use the fields as soon as they name
 * them.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The class is sealed and has no instance members; it only groups the fields, and creating an
    /// instance gives access to nothing.
    /// </summary>
    public sealed class 
        RetailFiscalRegistrationExtendedDataType_Values
    {
        /// <summary>
        /// The values are fixed at run time rather than compile time, so they cannot be used in
        /// const declarations, attribute arguments or constant case labels. Compare them with == or
        /// in when clauses instead.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType QRCode;
        public static readonly global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType SequenceNumber;
        public static readonly global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType Info;
        public static readonly global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType Signature;
        public static readonly global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType FiscalEventTypeName;
        public static readonly global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType RegistrationNumber;
        public static readonly global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType ServiceSecurityCode;
        public static readonly global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType ServiceTransactionId;
        public static readonly global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType TransactionStart;
        public static readonly global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType TransactionEnd;
        public static readonly global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType DeviceSerialNumber;
        public static readonly global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType ReprintNumber;
        public static readonly global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType BuildNumber;
        /// <summary>
        /// CertificateThumbprint, HashAlgorithm and Hash are enum values only; these fields carry
        /// no certificate, algorithm or hash data themselves.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType CertificateThumbprint;
        public static readonly global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType LineCount;
        public static readonly global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType ServiceTransactionType;
        public static readonly global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType SubmittedDocument;
        public static readonly global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType HashAlgorithm;
        public static readonly global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType DataToSignFormatVersion;
        public static readonly global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType Hash;
        /// <summary>
        /// The runtime makes a second thread that touches the class wait until all 20 assignments
        /// finish. A lookup that throws leaves the class unusable in that application domain, with
        /// TypeInitializationException raised on each access.
        /// </summary>
        static RetailFiscalRegistrationExtendedDataType_Values()
        {
            // The first string names the enum and has to match it exactly on every line here. The
            // compiler does not check either string, so a misspelling is not reported at build
            // time.
            QRCode = (global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationExtendedDataType", "QRCode");
            SequenceNumber = (global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationExtendedDataType", "SequenceNumber");
            Info = (global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationExtendedDataType", "Info");
            Signature = (global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationExtendedDataType", "Signature");
            FiscalEventTypeName = (global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationExtendedDataType", "FiscalEventTypeName");
            RegistrationNumber = (global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationExtendedDataType", "RegistrationNumber");
            ServiceSecurityCode = (global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationExtendedDataType", "ServiceSecurityCode");
            ServiceTransactionId = (global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationExtendedDataType", "ServiceTransactionId");
            // TransactionStart and TransactionEnd are two symbols resolved independently, and
            // nothing here orders or pairs their values.
            TransactionStart = (global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationExtendedDataType", "TransactionStart");
            TransactionEnd = (global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationExtendedDataType", "TransactionEnd");
            DeviceSerialNumber = (global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationExtendedDataType", "DeviceSerialNumber");
            // Assignment order has no effect on the values obtained. Each line is independent of
            // the others, so lines can be reordered or added without changing existing fields.
            ReprintNumber = (global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationExtendedDataType", "ReprintNumber");
            BuildNumber = (global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationExtendedDataType", "BuildNumber");
            CertificateThumbprint = (global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationExtendedDataType", "CertificateThumbprint");
            LineCount = (global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationExtendedDataType", "LineCount");
            ServiceTransactionType = (global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationExtendedDataType", "ServiceTransactionType");
            SubmittedDocument = (global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationExtendedDataType", "SubmittedDocument");
            HashAlgorithm = (global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationExtendedDataType", "HashAlgorithm");
            // DataToSignFormatVersion is resolved like the rest: its name is passed whole, and the
            // field holds only the enum value, not a version number.
            DataToSignFormatVersion = (global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationExtendedDataType", "DataToSignFormatVersion");
            // Hash is the last assignment. A symbol added later needs both a field and a line
            // here, because a static readonly field that is never assigned keeps the enum's
            // default value without any compiler error.
            Hash = (global::Dynamics.AX.Application.RetailFiscalRegistrationExtendedDataType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationExtendedDataType", "Hash");
        }
    }
}
