namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    #pragma warning disable 1591
    
    using Dynamics.AX.Application;
    using System.Runtime.CompilerServices;
    
    
    public sealed class SysLocalizationCountryRegionCode_Values
    {
        
        /// <summary>
        /// Default and None are two separate symbols with separate lookups, so code must not treat
        /// one as an alias of the other. The field name Default is legal because the C# keyword
        /// default is lower case.
        /// </summary>
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode Default = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "Default")));
        
        /// <summary>
        /// default(SysLocalizationCountryRegionCode) is numeric zero, and nothing in this class
        /// ties zero to None. Compare an unassigned variable with this field rather than assuming
        /// it is empty.
        /// </summary>
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode None = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "None")));
        
        /// <summary>
        /// The two-letter fields start here. Each is its own EnumSymbol2EnumValue call, with the
        /// code written as both identifier and string, and none is derived from another.
        /// </summary>
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode BE = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "BE")));
        
        /// <summary>
        /// These are read-only statics rather than constants, so they cannot be case labels in a
        /// switch; branch with == comparisons or a pattern guarded by when.
        /// </summary>
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode BR = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "BR")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode CA = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "CA")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode CZ = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "CZ")));
        
        /// <summary>
        /// Comparing a country field with another enum type's field does not compile, because each
        /// class casts to its own enum type. Compare SysLocalizationCountryRegionCode values only
        /// with each other.
        /// </summary>
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode DE = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "DE")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode EE = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "EE")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode ES = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "ES")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode FR = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "FR")));
        
        /// <summary>
        /// The fields are public, so any code can read them once the class is initialized; the
        /// sealed class declares no methods beyond these lookups.
        /// </summary>
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode GB = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "GB")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode HU = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "HU")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode IE = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "IE")));
        
        /// <summary>
        /// IN is a valid identifier only because it is upper case; the lower-case in is a C#
        /// keyword and would need an @ prefix.
        /// </summary>
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode IN = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "IN")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode IT = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "IT")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode JP = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "JP")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode LT = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "LT")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode LV = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "LV")));
        
        /// <summary>
        /// Each field is read-only after initialization, so reassigning a country value outside the
        /// initializer is a compile error.
        /// </summary>
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode MX = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "MX")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode NL = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "NL")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode NO = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "NO")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode PL = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "PL")));
        
        /// <summary>
        /// Every lookup repeats the enum name as its own string. Renaming the enum would mean
        /// editing each of these calls.
        /// </summary>
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode RU = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "RU")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode SA = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "SA")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode TH = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "TH")));
        
        /// <summary>
        /// US closes the alphabetical run that began at BE.
        /// </summary>
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode US = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "US")));
        
        /// <summary>
        /// From AU onward the codes are not in alphabetical order. Position here only sets when
        /// each lookup runs during initialization, so a new code needs only its own field and
        /// matching string.
        /// </summary>
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode AU = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "AU")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode CN = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "CN")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode DK = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "DK")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode FI = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "FI")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode MY = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "MY")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode SG = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "SG")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode ZA = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "ZA")));
        
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode SE = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "SE")));
        
        /// <summary>
        /// CH, like every field, gets its value only through the lookup. No numeric value for any
        /// country appears in this source, so none should be assumed.
        /// </summary>
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode CH = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "CH")));
        
        /// <summary>
        /// IS is likewise legal only in upper case, since the lower-case is is a C# keyword.
        /// </summary>
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode IS = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "IS")));
        
        /// <summary>
        /// AT is the last initializer and so the last lookup. If any lookup above throws, the
        /// runtime reports TypeInitializationException, and every later access to this class fails,
        /// not only the failing field.
        /// </summary>
        public static readonly Dynamics.AX.Application.SysLocalizationCountryRegionCode AT = ((Dynamics.AX.Application.SysLocalizationCountryRegionCode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysLocalizationCountryRegionCode", "AT")));
    }
}
