/*
 * Publishes two DocumentStatus values, Note and ProjectPickingList, as static readonly fields.
 * Both are fetched once during type initialization by passing enum and symbol names to
 * PredefinedFunctions.EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class DocumentStatus_ApplicationSuiteExtension_Values
    {
        public static readonly Dynamics.AX.Application.DocumentStatus Note = 
          ((Dynamics.AX.Application.DocumentStatus)
          (PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "Note")));

        public static readonly Dynamics.AX.Application.DocumentStatus ProjectPickingList = 
          ((Dynamics.AX.Application.DocumentStatus)
          (PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "ProjectPickingList")));
    }
}
