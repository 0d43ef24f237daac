/*
 * Gives the ContainerLabel, LicensePlateLabel and CustomLabel symbols of WHSLabelLayoutType as
 * static readonly fields. Each is looked up by name and cast to the enum type on first use of the
 * class.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSLabelLayoutType_Values
    {
        static WHSLabelLayoutType_Values()
        {
        }

        public static readonly WHSLabelLayoutType ContainerLabel = (WHSLabelLayoutType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSLabelLayoutType", "ContainerLabel");

        public static readonly WHSLabelLayoutType LicensePlateLabel = (WHSLabelLayoutType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSLabelLayoutType", "LicensePlateLabel");

        public static readonly WHSLabelLayoutType CustomLabel = (WHSLabelLayoutType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSLabelLayoutType", "CustomLabel");
    }
}
