/*
 * Resolves the 36 JmgSignInButtonFunction symbols to their runtime values and keeps each in a
 * static readonly field of that type. Each field makes one EnumSymbol2EnumValue call with the enum
 * name and its symbol string, then casts the result; the calls happen once, during type
 * initialization, in the order written. Code elsewhere reads these fields instead of repeating the
 * strings.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;

    public sealed class JmgSignInButtonFunction_Values
    {
        /// <summary>
        /// In each field the field name and the symbol string are identical, but only the string
        /// decides which value is fetched; renaming Blank alone changes nothing at run time.
        /// </summary>
        public static readonly JmgSignInButtonFunction Blank = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "Blank");
        public static readonly JmgSignInButtonFunction SignInOut = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "SignInOut");
        /// <summary>
        /// The DEL_ prefix is part of the symbol string and is looked up exactly like the other
        /// names; dropping it from the string would name a different symbol.
        /// </summary>
        public static readonly JmgSignInButtonFunction DEL_SignInOutAbs = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "DEL_SignInOutAbs");
        public static readonly JmgSignInButtonFunction Jobs = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "Jobs");
        /// <summary>
        /// Feedback, FeedbackComplete, FeedbackInProgress and FeedbackStopped are four separate
        /// symbols with four separate lookups, and nothing here groups them.
        /// </summary>
        public static readonly JmgSignInButtonFunction Feedback = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "Feedback");
        /// <summary>
        /// The cast trusts the first argument: if it named another enum, that enum's value would be
        /// stored here under this type without complaint.
        /// </summary>
        public static readonly JmgSignInButtonFunction IPC = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "IPC");
        public static readonly JmgSignInButtonFunction Bundle = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "Bundle");
        public static readonly JmgSignInButtonFunction Assistance = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "Assistance");
        public static readonly JmgSignInButtonFunction Approve = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "Approve");
        /// <summary>
        /// Field names in a class must be unique, so a new field cannot reuse Cancel, Info or any
        /// other name already listed, or the class won't compile.
        /// </summary>
        public static readonly JmgSignInButtonFunction Cancel = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "Cancel");
        public static readonly JmgSignInButtonFunction Info = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "Info");
        public static readonly JmgSignInButtonFunction ChangeWrkCtr = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "ChangeWrkCtr");
        /// <summary>
        /// Project is also a symbol of InventJournalWorkflowApprovalModule; because the enum name
        /// is passed with it, the two lookups are separate and their values need not be equal.
        /// </summary>
        public static readonly JmgSignInButtonFunction Project = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "Project");
        public static readonly JmgSignInButtonFunction Balances = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "Balances");
        public static readonly JmgSignInButtonFunction DEL_More = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "DEL_More");
        /// <summary>
        /// SelectedJobs and Jobs are distinct strings, so they are fetched independently; each
        /// symbol string appears only once in this class.
        /// </summary>
        public static readonly JmgSignInButtonFunction SelectedJobs = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "SelectedJobs");
        /// <summary>
        /// These fields are readonly rather than const, so none can be a switch case label; code
        /// that branches on a button function uses == or if chains.
        /// </summary>
        public static readonly JmgSignInButtonFunction DEL_NextMessage = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "DEL_NextMessage");
        public static readonly JmgSignInButtonFunction DEL_PreviousMessage = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "DEL_PreviousMessage");
        public static readonly JmgSignInButtonFunction DEL_MarkAsRead = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "DEL_MarkAsRead");
        public static readonly JmgSignInButtonFunction InventJournal = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "InventJournal");
        public static readonly JmgSignInButtonFunction ProjFee = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "ProjFee");
        public static readonly JmgSignInButtonFunction ProjItem = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "ProjItem");
        public static readonly JmgSignInButtonFunction Production = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "Production");
        /// <summary>
        /// Break differs from the C# keyword break only by case, so it needs no @ prefix as a field
        /// name.
        /// </summary>
        public static readonly JmgSignInButtonFunction Break = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "Break");
        public static readonly JmgSignInButtonFunction SwitchCode = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "SwitchCode");
        public static readonly JmgSignInButtonFunction Attachment = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "Attachment");
        public static readonly JmgSignInButtonFunction FeedbackComplete = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "FeedbackComplete");
        public static readonly JmgSignInButtonFunction FeedbackInProgress = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "FeedbackInProgress");
        public static readonly JmgSignInButtonFunction FeedbackStopped = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "FeedbackStopped");
        /// <summary>
        /// If any of these lookups throws, the type initializer fails, and every later access to
        /// any field in this class throws TypeInitializationException, not just access to the
        /// failing field.
        /// </summary>
        public static readonly JmgSignInButtonFunction Materials = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "Materials");
        public static readonly JmgSignInButtonFunction AttendanceOverview = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "AttendanceOverview");
        public static readonly JmgSignInButtonFunction AssistResource = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "AssistResource");
        public static readonly JmgSignInButtonFunction StartResourceJobs = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "StartResourceJobs");
        public static readonly JmgSignInButtonFunction ShowCurrentActivities = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "ShowCurrentActivities");
        /// <summary>
        /// The symbol string starts in lower case, as the field name does; the field name could
        /// change freely, but the string has to match the symbol as the enum stores it.
        /// </summary>
        public static readonly JmgSignInButtonFunction pmfCoByProducts = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "pmfCoByProducts");
        /// <summary>
        /// As the last initializer, this lookup runs after all the others; no field reads another,
        /// so moving or adding fields changes no fetched value.
        /// </summary>
        public static readonly JmgSignInButtonFunction StopBreak = (JmgSignInButtonFunction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgSignInButtonFunction", "StopBreak");
    }

}
