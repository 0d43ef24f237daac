namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class JmgSecondPresentationEnum_Values
    {
        
        /// <summary>
        /// Field order here does not define the enum's numeric order; each number comes from its
        /// own lookup.
        /// </summary>
        public static readonly Dynamics.AX.Application.JmgSecondPresentationEnum Seconds = (Dynamics.AX.Application.JmgSecondPresentationEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSecondPresentationEnum", "Seconds");
        public static readonly Dynamics.AX.Application.JmgSecondPresentationEnum Clocktime = (Dynamics.AX.Application.JmgSecondPresentationEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSecondPresentationEnum", "Clocktime");
        public static readonly Dynamics.AX.Application.JmgSecondPresentationEnum Centitime = (Dynamics.AX.Application.JmgSecondPresentationEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSecondPresentationEnum", "Centitime");
        /// <summary>
        /// The string "Minuts" must stay spelled as it is, because the lookup matches it against
        /// the enum's symbol text.
        /// </summary>
        public static readonly Dynamics.AX.Application.JmgSecondPresentationEnum Minuts = (Dynamics.AX.Application.JmgSecondPresentationEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSecondPresentationEnum", "Minuts");
        public static readonly Dynamics.AX.Application.JmgSecondPresentationEnum AMPM = (Dynamics.AX.Application.JmgSecondPresentationEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSecondPresentationEnum", "AMPM");
    }
}
