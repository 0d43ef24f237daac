/*
 * Publishes the six DispositionAction symbols as static readonly fields. Their values come from a
 * by-name lookup at run time rather than from constants, so they cannot serve as switch case
 * labels or const initializers; compare them with == instead.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class DispositionAction_Values
    {
        public static readonly DispositionAction Credit;
        
        public static readonly DispositionAction CreditOnly;
        
        public static readonly DispositionAction Scrap;
        
        public static readonly DispositionAction ReplaceCredit;
        
        public static readonly DispositionAction ReplaceScrap;
        
        public static readonly DispositionAction ReturnToCust;

        /// <summary>
        /// Each line passes the enum name and a symbol name equal to the field it fills. Adding a
        /// symbol means adding both a field and a line here, and the compiler does not check the
        /// string.
        /// </summary>
        static DispositionAction_Values()
        {
            Credit = (DispositionAction)PredefinedFunctions.EnumSymbol2EnumValue("DispositionAction", "Credit");
            CreditOnly = (DispositionAction)PredefinedFunctions.EnumSymbol2EnumValue("DispositionAction", "CreditOnly");
            Scrap = (DispositionAction)PredefinedFunctions.EnumSymbol2EnumValue("DispositionAction", "Scrap");
            ReplaceCredit = (DispositionAction)PredefinedFunctions.EnumSymbol2EnumValue("DispositionAction", "ReplaceCredit");
            ReplaceScrap = (DispositionAction)PredefinedFunctions.EnumSymbol2EnumValue("DispositionAction", "ReplaceScrap");
            ReturnToCust = (DispositionAction)PredefinedFunctions.EnumSymbol2EnumValue("DispositionAction", "ReturnToCust");
        }
    }
}
