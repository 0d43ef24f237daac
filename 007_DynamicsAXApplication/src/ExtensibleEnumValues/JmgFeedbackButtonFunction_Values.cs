/*
 * Publishes the six JmgFeedbackButtonFunction members as static readonly fields. Each is set
 * during class initialization by casting the result of looking up its symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class JmgFeedbackButtonFunction_Values
    {
        /// <summary>
        /// Blank is resolved by name like the others. Nothing here makes it the enum's zero value,
        /// so do not assume default(JmgFeedbackButtonFunction) equals Blank.
        /// </summary>
        public static readonly JmgFeedbackButtonFunction Blank = (JmgFeedbackButtonFunction)PredefinedFunctions.EnumSymbol2EnumValue("JmgFeedbackButtonFunction", "Blank");
        public static readonly JmgFeedbackButtonFunction Approve = (JmgFeedbackButtonFunction)PredefinedFunctions.EnumSymbol2EnumValue("JmgFeedbackButtonFunction", "Approve");
        public static readonly JmgFeedbackButtonFunction Yes = (JmgFeedbackButtonFunction)PredefinedFunctions.EnumSymbol2EnumValue("JmgFeedbackButtonFunction", "Yes");
        public static readonly JmgFeedbackButtonFunction No = (JmgFeedbackButtonFunction)PredefinedFunctions.EnumSymbol2EnumValue("JmgFeedbackButtonFunction", "No");
        public static readonly JmgFeedbackButtonFunction BOM = (JmgFeedbackButtonFunction)PredefinedFunctions.EnumSymbol2EnumValue("JmgFeedbackButtonFunction", "BOM");
        public static readonly JmgFeedbackButtonFunction Cancel = (JmgFeedbackButtonFunction)PredefinedFunctions.EnumSymbol2EnumValue("JmgFeedbackButtonFunction", "Cancel");
    }
}
