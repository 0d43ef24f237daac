/*
 * Holds five WrkCtrCapRefType members, from Blank to ProjectActivity, each resolved by its symbol
 * name and cast to the enum type in a static constructor.
 */
using System.Security;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WrkCtrCapRefType_Values
    {
        public static readonly WrkCtrCapRefType Blank;
        public static readonly WrkCtrCapRefType Production;
        public static readonly WrkCtrCapRefType PlannedOrder;
        public static readonly WrkCtrCapRefType Project;
        /// <summary>
        /// ProjectActivity and Project are separate lookups; neither field is derived from the
        /// other.
        /// </summary>
        public static readonly WrkCtrCapRefType ProjectActivity;

        /// <summary>
        /// No argument or state feeds these lookups, so the same five values result on every run
        /// with the same enum definition.
        /// </summary>
        static WrkCtrCapRefType_Values()
        {
            Blank = (WrkCtrCapRefType)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrCapRefType", "Blank");
            Production = (WrkCtrCapRefType)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrCapRefType", "Production");
            PlannedOrder = (WrkCtrCapRefType)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrCapRefType", "PlannedOrder");
            Project = (WrkCtrCapRefType)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrCapRefType", "Project");
            ProjectActivity = (WrkCtrCapRefType)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrCapRefType", "ProjectActivity");
        }
    }
}
