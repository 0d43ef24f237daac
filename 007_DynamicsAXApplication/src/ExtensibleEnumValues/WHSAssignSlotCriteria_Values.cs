/*
 * Provides three WHSAssignSlotCriteria members as static readonly fields whose values are looked
 * up by symbol name in the static constructor, which runs on first access.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSAssignSlotCriteria_Values
    {
        public static readonly WHSAssignSlotCriteria AssumeEmpty;
        public static readonly WHSAssignSlotCriteria ConsiderQty;
        public static readonly WHSAssignSlotCriteria ConsiderOnHand;

        /// <summary>
        /// A throw in any lookup leaves the class uninitialized, and every later field read throws
        /// TypeInitializationException.
        /// </summary>
        static WHSAssignSlotCriteria_Values()
        {
            AssumeEmpty = (WHSAssignSlotCriteria) PredefinedFunctions.EnumSymbol2EnumValue("WHSAssignSlotCriteria", "AssumeEmpty");
            ConsiderQty = (WHSAssignSlotCriteria) PredefinedFunctions.EnumSymbol2EnumValue("WHSAssignSlotCriteria", "ConsiderQty");
            ConsiderOnHand = (WHSAssignSlotCriteria) PredefinedFunctions.EnumSymbol2EnumValue("WHSAssignSlotCriteria", "ConsiderOnHand");
        }
    }
}
