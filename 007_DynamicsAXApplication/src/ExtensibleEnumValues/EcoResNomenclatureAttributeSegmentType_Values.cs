namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Dls;
    using Microsoft.Dynamics.AX.Framework.Reflection.KernelClasses;
    using Microsoft.Dynamics.Ax.Xpp.Pcls;
    using Microsoft.Dynamics.Ax.Xpp.KernelClasses;
    using Microsoft.Dynamics.Ax.Xpp.CastAPI;
    using Microsoft.Dynamics.Ax.Xpp.MorphX;
    using Microsoft.Dynamics.Ax.Xpp.Compiler;
    using Microsoft.Dynamics.Ax.Xpp.Sharepoint.UI;
    using Microsoft.Dynamics.Ax.Xpp.Reporting.Generation;
    using Microsoft.Dynamics.Ax.Xpp.Reporting.RuntimeModel;
    using Microsoft.Dynamics.Ax.Xpp.Reporting.Declarative.Framework.Slicers;
    using Microsoft.Dynamics.Ax.Xpp.Reporting.Declarative.ReportRuntime;

    /// <summary>
    /// Value and Name are resolved by symbol name at first use. Compare against these fields rather
    /// than numeric literals.
    /// </summary>
    public sealed class EcoResNomenclatureAttributeSegmentType_Values
    {
        /// <summary>
        /// Value
        /// </summary>
        public static readonly EcoResNomenclatureAttributeSegmentType Value = (EcoResNomenclatureAttributeSegmentType)PredefinedFunctions.EnumSymbol2EnumValue("EcoResNomenclatureAttributeSegmentType", "Value");

        /// <summary>
        /// Name
        /// </summary>
        public static readonly EcoResNomenclatureAttributeSegmentType Name = (EcoResNomenclatureAttributeSegmentType)PredefinedFunctions.EnumSymbol2EnumValue("EcoResNomenclatureAttributeSegmentType", "Name");

    }
}
