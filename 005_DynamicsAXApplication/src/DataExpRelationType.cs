/*
 * Three relation shapes pairing a child field, a parent field or a constant value.
 */
namespace Dynamics.AX.Application
{
    public enum DataExpRelationType
    {

        ChildFieldToParentField = 0,

        ChildFieldToValue = 1,

        ValueToParentField = 2

    }
}
