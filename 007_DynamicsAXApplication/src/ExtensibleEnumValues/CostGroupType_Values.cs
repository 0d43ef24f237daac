/*
 * Publishes the five CostGroupType symbols, from Undefined to DirectOutsourcing, as static
 * readonly fields. Each is filled in by looking up its symbol by name when the class is first
 * touched.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CostGroupType_Values
    {
        static CostGroupType_Values()
        {
        }

        /// <summary>
        /// These are readonly fields and not constants, so they cannot serve as switch case labels
        /// or default parameter values; compare against them with equality instead.
        /// </summary>
        public static readonly CostGroupType Undefined = (CostGroupType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostGroupType", "Undefined");

        public static readonly CostGroupType DirectMaterials = (CostGroupType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostGroupType", "DirectMaterials");

        public static readonly CostGroupType DirectManufacturing = (CostGroupType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostGroupType", "DirectManufacturing");

        public static readonly CostGroupType Indirect = (CostGroupType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostGroupType", "Indirect");

        public static readonly CostGroupType DirectOutsourcing = (CostGroupType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostGroupType", "DirectOutsourcing");
    }
}
