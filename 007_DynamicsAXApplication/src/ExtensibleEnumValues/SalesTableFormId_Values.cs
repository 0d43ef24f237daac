/*
 * Resolves eleven SalesTableFormId symbols by name into static readonly fields. Every lookup runs
 * in declaration order inside the static initializer, once before any field is first read. The
 * numbers behind the symbols never appear in this code.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class SalesTableFormId_Values
    {
        public static readonly SalesTableFormId None = (SalesTableFormId)PredefinedFunctions.EnumSymbol2EnumValue("SalesTableFormId", "None");
        public static readonly SalesTableFormId Journal = (SalesTableFormId)PredefinedFunctions.EnumSymbol2EnumValue("SalesTableFormId", "Journal");
        public static readonly SalesTableFormId Project = (SalesTableFormId)PredefinedFunctions.EnumSymbol2EnumValue("SalesTableFormId", "Project");
        /// <summary>
        /// DEL_Blanket is resolved in the same way as its neighbours. The literal must match the
        /// symbol exactly, prefix included, for the lookup to find it.
        /// </summary>
        public static readonly SalesTableFormId DEL_Blanket = (SalesTableFormId)PredefinedFunctions.EnumSymbol2EnumValue("SalesTableFormId", "DEL_Blanket");
        public static readonly SalesTableFormId Links = (SalesTableFormId)PredefinedFunctions.EnumSymbol2EnumValue("SalesTableFormId", "Links");
        public static readonly SalesTableFormId InterCompany = (SalesTableFormId)PredefinedFunctions.EnumSymbol2EnumValue("SalesTableFormId", "InterCompany");
        public static readonly SalesTableFormId ProjectSalesItem = (SalesTableFormId)PredefinedFunctions.EnumSymbol2EnumValue("SalesTableFormId", "ProjectSalesItem");
        /// <summary>
        /// The two MCR-prefixed fields follow the same pattern, and their string literals keep the
        /// prefix as the symbol is spelled.
        /// </summary>
        public static readonly SalesTableFormId MCRCampaign = (SalesTableFormId)PredefinedFunctions.EnumSymbol2EnumValue("SalesTableFormId", "MCRCampaign");
        public static readonly SalesTableFormId MCRTelemarketing = (SalesTableFormId)PredefinedFunctions.EnumSymbol2EnumValue("SalesTableFormId", "MCRTelemarketing");
        public static readonly SalesTableFormId ReturnOrder = (SalesTableFormId)PredefinedFunctions.EnumSymbol2EnumValue("SalesTableFormId", "ReturnOrder");
        /// <summary>
        /// A new symbol is added by copying this pattern, with the enum name and the exact symbol
        /// string as the two arguments.
        /// </summary>
        public static readonly SalesTableFormId DeliverySchedule = (SalesTableFormId)PredefinedFunctions.EnumSymbol2EnumValue("SalesTableFormId", "DeliverySchedule");
    }
}
