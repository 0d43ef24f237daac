/*
 * Resolves the WorkspaceList symbol of SysPickListType once, during static initialization, by enum
 * name and field name, and stores it in a readonly field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SysPickListType_WorkspaceList_Values
    {

        public static readonly SysPickListType
        WorkspaceList;

        static SysPickListType_WorkspaceList_Values()
        {
            WorkspaceList = (SysPickListType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(SysPickListType), nameof(WorkspaceList));
        }
    }
}
