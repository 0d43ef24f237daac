/*
 * Four search field source kinds, valued 0 to 3 in declared order.
 */
namespace Dynamics.AX.Application
{
    public enum PersonSearchFieldType
    {
        ExtendedDataType,
        Enum,
        TableField,
        EntityField
    }
}
