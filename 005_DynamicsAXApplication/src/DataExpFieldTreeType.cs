/*
 * Field tree shows FieldRelations (0, the default) or EDTFields (1).
 */
namespace Dynamics.AX.Application
{
    public enum DataExpFieldTreeType
    {

        FieldRelations = 0,

        EDTFields = 1,

    }
}
