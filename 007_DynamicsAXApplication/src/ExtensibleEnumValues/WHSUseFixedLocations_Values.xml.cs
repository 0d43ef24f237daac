namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Maps the Any, ProductFixed and ProductVariantFixed symbols of WHSUseFixedLocations to static
    /// readonly fields, each resolved through the runtime's name lookup.
    /// </summary>
    public sealed class WHSUseFixedLocations_Values
    {
        /// <summary>
        /// WHSUseFixedLocations_Values.Any is a field holding an enum value; it is unrelated to the
        /// LINQ Any method.
        /// </summary>
        public static readonly WHSUseFixedLocations Any = (WHSUseFixedLocations)PredefinedFunctions.EnumSymbol2EnumValue("WHSUseFixedLocations", "Any");
        
        public static readonly WHSUseFixedLocations ProductFixed = (WHSUseFixedLocations)PredefinedFunctions.EnumSymbol2EnumValue("WHSUseFixedLocations", "ProductFixed");
        
        public static readonly WHSUseFixedLocations ProductVariantFixed = (WHSUseFixedLocations)PredefinedFunctions.EnumSymbol2EnumValue("WHSUseFixedLocations", "ProductVariantFixed");
    }
}
