/*
 * Holds the DirViewLocationNodeType values as static read-only fields. Each field is filled by
 * looking up a symbol name through EnumSymbol2EnumValue and casting the result to the enum. All
 * thirteen lookups run during the class's static initialization, in declaration order, before the
 * first field is read, and the fields cannot be reassigned after that. Nothing else in the class
 * reads or changes them.
 */
using Dynamics.AX.Application;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class DirViewLocationNodeType_Values
    {
        /// <summary>
        /// Every line passes the same enum name as a string. If a line copied from another class
        /// kept that class's enum name, the compiler could not catch it, because the names are
        /// plain text.
        /// </summary>
        public static readonly DirViewLocationNodeType Enterprise = (DirViewLocationNodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DirViewLocationNodeType", "Enterprise");
        public static readonly DirViewLocationNodeType DataArea = (DirViewLocationNodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DirViewLocationNodeType", "DataArea");
        public static readonly DirViewLocationNodeType InventSite = (DirViewLocationNodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DirViewLocationNodeType", "InventSite");
        public static readonly DirViewLocationNodeType InventLocation = (DirViewLocationNodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DirViewLocationNodeType", "InventLocation");
        public static readonly DirViewLocationNodeType ProdUnit = (DirViewLocationNodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DirViewLocationNodeType", "ProdUnit");
        public static readonly DirViewLocationNodeType WrkCtrResourceGroup = (DirViewLocationNodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DirViewLocationNodeType", "WrkCtrResourceGroup");
        /// <summary>
        /// Each field name repeats its symbol string. Keep the two identical when adding or
        /// renaming a field, since callers see only the field name while the lookup sees only the
        /// string.
        /// </summary>
        public static readonly DirViewLocationNodeType WrkCtrTableVendor = (DirViewLocationNodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DirViewLocationNodeType", "WrkCtrTableVendor");
        public static readonly DirViewLocationNodeType WrkCtrTablePersonnel = (DirViewLocationNodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DirViewLocationNodeType", "WrkCtrTablePersonnel");
        public static readonly DirViewLocationNodeType WrkCtrTableMachine = (DirViewLocationNodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DirViewLocationNodeType", "WrkCtrTableMachine");
        public static readonly DirViewLocationNodeType WrkCtrTableTool = (DirViewLocationNodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DirViewLocationNodeType", "WrkCtrTableTool");
        public static readonly DirViewLocationNodeType WrkCtrTableLocation = (DirViewLocationNodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DirViewLocationNodeType", "WrkCtrTableLocation");
        public static readonly DirViewLocationNodeType WMSAisle = (DirViewLocationNodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DirViewLocationNodeType", "WMSAisle");
        public static readonly DirViewLocationNodeType WMSLocation = (DirViewLocationNodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DirViewLocationNodeType", "WMSLocation");
    }
}
