/*
 * Looks up the ten RelationshipType_BR members by symbol name once, when the class is first
 * touched, and publishes them as static readonly fields. The values are whatever the lookup
 * returns, so code should compare against these fields and never against integer literals or a
 * field's position in this list.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class RelationshipType_BR_Values
    {
        public static readonly RelationshipType_BR Spouse;
        public static readonly RelationshipType_BR Partner;
        public static readonly RelationshipType_BR Son;
        public static readonly RelationshipType_BR Sibling;
        public static readonly RelationshipType_BR Parents;
        public static readonly RelationshipType_BR Grandparents;
        public static readonly RelationshipType_BR PoorMinor;
        public static readonly RelationshipType_BR AbsolutelyIncapable;
        public static readonly RelationshipType_BR ExSpouse;
        public static readonly RelationshipType_BR Other;

        /// <summary>
        /// The constructor assigns every declared field in order. If one lookup throws, the runtime
        /// reports TypeInitializationException and the fields after it are never set, so the class
        /// cannot be used at all from then on.
        /// </summary>
        static RelationshipType_BR_Values()
        {
            Spouse = (RelationshipType_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RelationshipType_BR", "Spouse");
            Partner = (RelationshipType_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RelationshipType_BR", "Partner");
            Son = (RelationshipType_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RelationshipType_BR", "Son");
            Sibling = (RelationshipType_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RelationshipType_BR", "Sibling");
            Parents = (RelationshipType_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RelationshipType_BR", "Parents");
            Grandparents = (RelationshipType_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RelationshipType_BR", "Grandparents");
            PoorMinor = (RelationshipType_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RelationshipType_BR", "PoorMinor");
            AbsolutelyIncapable = (RelationshipType_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RelationshipType_BR", "AbsolutelyIncapable");
            ExSpouse = (RelationshipType_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RelationshipType_BR", "ExSpouse");
            // Other is looked up like the rest and is not a fallback; nothing in this class maps
            // an unrecognised value to it.
            Other = (RelationshipType_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RelationshipType_BR", "Other");
        }
    }
}
