/*
 * Exposes the ProjViewSubProjects symbols Include and DoNotInclude as static readonly fields,
 * resolved by enum and symbol name at type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ProjViewSubProjects_Values
    {
        public static readonly ProjViewSubProjects Include;

        public static readonly ProjViewSubProjects DoNotInclude;
        
        /// <summary>
        /// Each pair of strings is checked only at run time, when this constructor executes.
        /// </summary>
        static ProjViewSubProjects_Values()
        {
            Include = (ProjViewSubProjects)PredefinedFunctions.EnumSymbol2EnumValue("ProjViewSubProjects", "Include");
            DoNotInclude = (ProjViewSubProjects)PredefinedFunctions.EnumSymbol2EnumValue("ProjViewSubProjects", "DoNotInclude");
        }
    }
}
