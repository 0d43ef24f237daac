/*
 * Looks up the five PdsBatchAttribUpdateType members by symbol name when the class is first used
 * and keeps them in static readonly fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PdsBatchAttribUpdateType_Values
    {
        public static readonly PdsBatchAttribUpdateType PackingSlip;
        public static readonly PdsBatchAttribUpdateType Registration;
        public static readonly PdsBatchAttribUpdateType ReportFinished;
        public static readonly PdsBatchAttribUpdateType All;
        public static readonly PdsBatchAttribUpdateType NA;

        static PdsBatchAttribUpdateType_Values()
        {
            PackingSlip = (PdsBatchAttribUpdateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsBatchAttribUpdateType", "PackingSlip");
            Registration = (PdsBatchAttribUpdateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsBatchAttribUpdateType", "Registration");
            ReportFinished = (PdsBatchAttribUpdateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsBatchAttribUpdateType", "ReportFinished");
            // All is looked up like any other symbol and is not built from the three members
            // above. The code does no bitwise merging, so a check that should also match All must
            // name it explicitly.
            All = (PdsBatchAttribUpdateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsBatchAttribUpdateType", "All");
            // NA is one more looked-up member, and nothing here maps it to zero or to the type's
            // default.
            NA = (PdsBatchAttribUpdateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsBatchAttribUpdateType", "NA");
        }
    }
}
