/*
 * Looks up the System, User and Web symbols of SMAServiceOrderOrigin by name when the class is
 * first used and keeps the results in static fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class SMAServiceOrderOrigin_Values
    {
        public static readonly SMAServiceOrderOrigin System;

        public static readonly SMAServiceOrderOrigin User;

        public static readonly SMAServiceOrderOrigin Web;

        static SMAServiceOrderOrigin_Values()
        {
            // Inside this class the simple name System refers to this field, so any namespace
            // reference here would need the global:: prefix.
            System = ((SMAServiceOrderOrigin)(EnumSymbol2EnumValue("SMAServiceOrderOrigin", "System")));
            User = ((SMAServiceOrderOrigin)(EnumSymbol2EnumValue("SMAServiceOrderOrigin", "User")));
            Web = ((SMAServiceOrderOrigin)(EnumSymbol2EnumValue("SMAServiceOrderOrigin", "Web")));
        }
    }
}
