/*
 * Publishes seven ReasonCodeAccountTypeAll values as static readonly fields, each obtained once at
 * type initialization by passing "ReasonCodeAccountTypeAll" and a symbol name to
 * PredefinedFunctions.EnumSymbol2EnumValue and casting the result. Field order only sets the order
 * in which the calls run; the values come from the strings.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class ReasonCodeAccountTypeAll_ApplicationSuiteExtension_Values
    {
        public static readonly Dynamics.AX.Application.ReasonCodeAccountTypeAll FixedAssets = 
          ((Dynamics.AX.Application.ReasonCodeAccountTypeAll)
          (PredefinedFunctions.EnumSymbol2EnumValue("ReasonCodeAccountTypeAll", "FixedAssets")));

        /// <summary>
        /// The symbols here are Cust and Vend, not the Customer and Vendor used in other classes.
        /// The lookup receives exactly these strings, and the compiler does not check them against
        /// the enum.
        /// </summary>
        public static readonly Dynamics.AX.Application.ReasonCodeAccountTypeAll Cust = 
          ((Dynamics.AX.Application.ReasonCodeAccountTypeAll)
          (PredefinedFunctions.EnumSymbol2EnumValue("ReasonCodeAccountTypeAll", "Cust")));

        public static readonly Dynamics.AX.Application.ReasonCodeAccountTypeAll Vend = 
          ((Dynamics.AX.Application.ReasonCodeAccountTypeAll)
          (PredefinedFunctions.EnumSymbol2EnumValue("ReasonCodeAccountTypeAll", "Vend")));

        public static readonly Dynamics.AX.Application.ReasonCodeAccountTypeAll Project = 
          ((Dynamics.AX.Application.ReasonCodeAccountTypeAll)
          (PredefinedFunctions.EnumSymbol2EnumValue("ReasonCodeAccountTypeAll", "Project")));

        public static readonly Dynamics.AX.Application.ReasonCodeAccountTypeAll Bank = 
          ((Dynamics.AX.Application.ReasonCodeAccountTypeAll)
          (PredefinedFunctions.EnumSymbol2EnumValue("ReasonCodeAccountTypeAll", "Bank")));

        /// <summary>
        /// RCash and RAsset are passed through as written, like every other symbol string in the
        /// class.
        /// </summary>
        public static readonly Dynamics.AX.Application.ReasonCodeAccountTypeAll RCash = 
          ((Dynamics.AX.Application.ReasonCodeAccountTypeAll)
          (PredefinedFunctions.EnumSymbol2EnumValue("ReasonCodeAccountTypeAll", "RCash")));

        public static readonly Dynamics.AX.Application.ReasonCodeAccountTypeAll RAsset = 
          ((Dynamics.AX.Application.ReasonCodeAccountTypeAll)
          (PredefinedFunctions.EnumSymbol2EnumValue("ReasonCodeAccountTypeAll", "RAsset")));
    }
}
