/*
 * Publishes four FiasGARFileType symbols as static readonly fields, each looked up by enum and
 * symbol name and cast in one static constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class FiasGARFileType_Values
    {
        public static readonly FiasGARFileType Metadata;
        public static readonly FiasGARFileType Hierarchy;
        public static readonly FiasGARFileType Params;
        public static readonly FiasGARFileType Address;

        static FiasGARFileType_Values()
        {
            // Assignments run top to bottom; if any lookup throws, the type initializer fails and
            // every later access to the class fails too.
            Metadata = (FiasGARFileType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FiasGARFileType", "Metadata");
            Hierarchy = (FiasGARFileType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FiasGARFileType", "Hierarchy");
            Params = (FiasGARFileType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FiasGARFileType", "Params");
            Address = (FiasGARFileType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FiasGARFileType", "Address");
        }
    }
}
