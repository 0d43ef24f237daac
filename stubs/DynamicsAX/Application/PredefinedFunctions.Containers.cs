// Stand-in for the Dynamics 365 Finance and Operations host: the container functions in the form
// xppc emits where the container is passed as an object, and the symbol of an extensible enum value.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PredefinedFunctions
    {
        public static object qpeek(object container, int position)
        {
            return qpeek(container as object[], position);
        }

        /// <summary>The symbol of an extensible enum's value, from its *_Values classes; null when none has it.</summary>
        internal static string ExtensibleSymbol(Type enumType, int value)
        {
            EnumSymbol2EnumValue(enumType.Name, "");
            lock (enumLock)
            {
                return extensibleSymbols.TryGetValue(enumType.Name, out List<string> symbols)
                    ? symbols.FirstOrDefault(s => EnumSymbol2EnumValue(enumType.Name, s) == value)
                    : null;
            }
        }
    }
}
