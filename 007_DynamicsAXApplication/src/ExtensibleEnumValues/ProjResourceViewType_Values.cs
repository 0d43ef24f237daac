/*
 * Exposes the ListView and AvailabilityView ProjResourceViewType values, each obtained by
 * symbol-name lookup and cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ProjResourceViewType_Values
    {
        public static readonly ProjResourceViewType ListView = (ProjResourceViewType)PredefinedFunctions.EnumSymbol2EnumValue("ProjResourceViewType", "ListView");
        public static readonly ProjResourceViewType AvailabilityView = (ProjResourceViewType)PredefinedFunctions.EnumSymbol2EnumValue("ProjResourceViewType", "AvailabilityView");
    }
}
