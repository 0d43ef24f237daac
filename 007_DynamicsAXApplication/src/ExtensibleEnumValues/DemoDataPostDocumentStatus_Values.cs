/*
 * Holds the four DemoDataPostDocumentStatus symbols as static readonly fields. Each is filled at
 * type initialization by looking up the enum name and the field's own name as strings, so callers
 * read fixed fields instead of repeating the lookup.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class DemoDataPostDocumentStatus_Values
    {
        public static readonly DemoDataPostDocumentStatus NotStarted;
        
        public static readonly DemoDataPostDocumentStatus InProgress;
        
        public static readonly DemoDataPostDocumentStatus Success;
        
        public static readonly DemoDataPostDocumentStatus Failed;

        /// <summary>
        /// If any lookup here throws, the fields after it stay unset, and every later access to the
        /// class rethrows a TypeInitializationException.
        /// </summary>
        static DemoDataPostDocumentStatus_Values()
        {
            NotStarted = (DemoDataPostDocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocumentStatus", "NotStarted");
            InProgress = (DemoDataPostDocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocumentStatus", "InProgress");
            Success = (DemoDataPostDocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocumentStatus", "Success");
            Failed = (DemoDataPostDocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocumentStatus", "Failed");
        }
    }
}
