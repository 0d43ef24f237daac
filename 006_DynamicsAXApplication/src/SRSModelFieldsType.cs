/*
 * Attribute, Role and FieldFolder take the values 0, 1 and 2.
 */
namespace Dynamics.AX.Application;

public enum SRSModelFieldsType
{
    Attribute,
    Role,
    FieldFolder
}
