/*
 * Exposes the members of the HMIMPrintField enum as static read-only fields. Each field is filled
 * at run time by passing the enum name and a symbol string to EnumSymbol2EnumValue and casting the
 * result to HMIMPrintField. Callers assign these fields or compare against them rather than
 * hard-coding the underlying integers, so the numbers stay whatever the enum definition resolves
 * to. All fields are set once, during static initialization of the class, in the order they are
 * declared here. They share no other state and have no dependencies on one another.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'HMIMPrintField',
    /// and contains the set of EnumValues, instructing what values are available for it.
    /// Name of the class is formed by adding '_Values' after the original EDT name..
    /// How to use?
    /// 1. Setting parameters values
    ///     [Any]Data[Type] param = [EnumName]_Values.[EnumValueName];
    /// 2. Checking a parameter value against given enum value
    ///     [EnumName]_Values.[EnumValueName] == param
    /// 3. Using SysQuery object
    ///     SysQuery.Value([EnumName]_Values.[EnumValueName])
    /// </summary>
    public sealed class HMIMPrintField_Values 
    {
        /// <summary>
        /// These are static readonly fields, not const, so they cannot appear in switch case
        /// labels, attribute arguments or default parameter values. Code that branches on them has
        /// to use == comparisons or if chains.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.HMIMPrintField Identification = (global::Dynamics.AX.Application.HMIMPrintField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HMIMPrintField","Identification");
        /// <summary>
        /// The C# field name and the quoted symbol are independent of each other. Renaming the
        /// field leaves the lookup unchanged, while editing the string changes which enum element
        /// gets resolved, so keep the two in step by hand.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.HMIMPrintField Class = (global::Dynamics.AX.Application.HMIMPrintField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HMIMPrintField","Class");
        public static readonly global::Dynamics.AX.Application.HMIMPrintField PackGroup = (global::Dynamics.AX.Application.HMIMPrintField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HMIMPrintField","PackGroup");
        public static readonly global::Dynamics.AX.Application.HMIMPrintField TunnelCode = (global::Dynamics.AX.Application.HMIMPrintField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HMIMPrintField","TunnelCode");
        /// <summary>
        /// Declaration order here fixes only the order in which the lookups run. The number each
        /// field ends up holding comes from the symbol lookup, not from the field's position.
        /// Reordering these lines therefore changes no stored value.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.HMIMPrintField ProperShipName = (global::Dynamics.AX.Application.HMIMPrintField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HMIMPrintField","ProperShipName");
        public static readonly global::Dynamics.AX.Application.HMIMPrintField TechnicalName = (global::Dynamics.AX.Application.HMIMPrintField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HMIMPrintField","TechnicalName");
        public static readonly global::Dynamics.AX.Application.HMIMPrintField TransportCategory = (global::Dynamics.AX.Application.HMIMPrintField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HMIMPrintField","TransportCategory");
        public static readonly global::Dynamics.AX.Application.HMIMPrintField StowageCode = (global::Dynamics.AX.Application.HMIMPrintField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HMIMPrintField","StowageCode");
        public static readonly global::Dynamics.AX.Application.HMIMPrintField FixedText = (global::Dynamics.AX.Application.HMIMPrintField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HMIMPrintField","FixedText");
        public static readonly global::Dynamics.AX.Application.HMIMPrintField LabelCode = (global::Dynamics.AX.Application.HMIMPrintField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HMIMPrintField","LabelCode");
        /// <summary>
        /// Each added field needs two strings: the enum name "HMIMPrintField", repeated exactly,
        /// and its own symbol spelled as the element is named in the enum definition.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.HMIMPrintField FieldSeparator = (global::Dynamics.AX.Application.HMIMPrintField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HMIMPrintField","FieldSeparator");
        public static readonly global::Dynamics.AX.Application.HMIMPrintField Division = (global::Dynamics.AX.Application.HMIMPrintField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HMIMPrintField","Division");
        public static readonly global::Dynamics.AX.Application.HMIMPrintField AirPacking = (global::Dynamics.AX.Application.HMIMPrintField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HMIMPrintField","AirPacking");
        public static readonly global::Dynamics.AX.Application.HMIMPrintField LimitedQty = (global::Dynamics.AX.Application.HMIMPrintField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HMIMPrintField","LimitedQty");
        public static readonly global::Dynamics.AX.Application.HMIMPrintField PackDescription = (global::Dynamics.AX.Application.HMIMPrintField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HMIMPrintField","PackDescription");
        public static readonly global::Dynamics.AX.Application.HMIMPrintField Flashpoint = (global::Dynamics.AX.Application.HMIMPrintField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HMIMPrintField","Flashpoint");
        public static readonly global::Dynamics.AX.Application.HMIMPrintField EMSCode = (global::Dynamics.AX.Application.HMIMPrintField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HMIMPrintField","EMSCode");
        public static readonly global::Dynamics.AX.Application.HMIMPrintField EnvironmentalHazard = (global::Dynamics.AX.Application.HMIMPrintField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HMIMPrintField","EnvironmentalHazard");
        /// <summary>
        /// The initializers all run inside the static constructor. If any single lookup throws, the
        /// first access to any field of this class raises a TypeInitializationException, not just
        /// access to the failing field.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.HMIMPrintField MarinePollutant = (global::Dynamics.AX.Application.HMIMPrintField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HMIMPrintField","MarinePollutant");
    }
}
