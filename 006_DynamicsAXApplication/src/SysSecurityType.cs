/*
 * Sixteen securable kinds valued 0 to 15 by declaration order, with SecurityKey first and
 * WorkflowDocumentTable last.
 */
namespace Dynamics.AX.Application;

public enum SysSecurityType
{
    SecurityKey,
    MenuItem,
    Menu,
    Folder,
    Table,
    Field,
    FormMethod,
    FormButton,
    FieldGroup,
    WebContentItem,
    WebletItem,
    WorkflowCategory,
    WorkflowTemplate,
    WorkflowElement,
    WorkflowDocument,
    WorkflowDocumentTable
}
