/*
 * Lists the seven RAssetStandardTransType symbols as static readonly fields whose values come from
 * a name-based lookup performed when the class is first accessed.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class RAssetStandardTransType_Values
    {
        static RAssetStandardTransType_Values()
        {
        }

        /// <summary>
        /// These are read-only fields, not constants. Code that branches on RAssetStandardTransType
        /// must compare against them in if chains or case guards rather than use them as case
        /// labels.
        /// </summary>
        public static readonly RAssetStandardTransType Depreciation = (RAssetStandardTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetStandardTransType", "Depreciation");

        public static readonly RAssetStandardTransType DepreciationAdj = (RAssetStandardTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetStandardTransType", "DepreciationAdj");

        public static readonly RAssetStandardTransType Revaluation = (RAssetStandardTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetStandardTransType", "Revaluation");

        public static readonly RAssetStandardTransType AcquisitionAdj = (RAssetStandardTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetStandardTransType", "AcquisitionAdj");

        public static readonly RAssetStandardTransType WriteUpAdj = (RAssetStandardTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetStandardTransType", "WriteUpAdj");

        public static readonly RAssetStandardTransType WriteDownAdj = (RAssetStandardTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetStandardTransType", "WriteDownAdj");

        /// <summary>
        /// Other is declared last, yet its numeric value comes only from the lookup and does not
        /// follow from its place in the list.
        /// </summary>
        public static readonly RAssetStandardTransType Other = (RAssetStandardTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetStandardTransType", "Other");
    }
}
