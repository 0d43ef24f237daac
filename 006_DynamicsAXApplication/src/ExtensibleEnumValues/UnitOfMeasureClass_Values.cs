/*
 * Resolves 35 UnitOfMeasureClass symbols by name into static readonly fields, casting each lookup
 * result to UnitOfMeasureClass. All 35 initializers run in declaration order inside one type
 * initializer before any field is first read, so that first read costs 35 lookups and later reads
 * cost none. Each field name repeats its symbol string exactly, and the compiler can't check that
 * string against the enum's definition.
 */
#pragma warning disable CS0618
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The class is sealed and has only static fields, so it is used through its type name. An
    /// instance made with the default constructor carries no data.
    /// </summary>
    public sealed class UnitOfMeasureClass_Values
    {
        /// <summary>
        /// Quantity is the first lookup. If any of the 35 initializers fails, every field of this
        /// class becomes unreachable, because a failed type initializer throws
        /// TypeInitializationException on each later access.
        /// </summary>
        public static readonly UnitOfMeasureClass Quantity = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"Quantity");
        public static readonly UnitOfMeasureClass Length = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"Length");
        public static readonly UnitOfMeasureClass Area = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"Area");
        /// <summary>
        /// LiquidVolume and DryVolume are separate symbols resolved by separate lookups, and
        /// nothing here relates their values.
        /// </summary>
        public static readonly UnitOfMeasureClass LiquidVolume = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"LiquidVolume");
        public static readonly UnitOfMeasureClass DryVolume = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"DryVolume");
        public static readonly UnitOfMeasureClass Mass = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"Mass");
        /// <summary>
        /// Time can be compared with == only against other UnitOfMeasureClass values, since C#
        /// forbids == between different enum types without a cast.
        /// </summary>
        public static readonly UnitOfMeasureClass Time = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"Time");
        public static readonly UnitOfMeasureClass Monetary = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"Monetary");
        public static readonly UnitOfMeasureClass Temperature = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"Temperature");
        public static readonly UnitOfMeasureClass InformationEntropy = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"InformationEntropy");
        public static readonly UnitOfMeasureClass Luminance = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"Luminance");
        public static readonly UnitOfMeasureClass Speed = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"Speed");
        public static readonly UnitOfMeasureClass Acceleration = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"Acceleration");
        public static readonly UnitOfMeasureClass Angle = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"Angle");
        public static readonly UnitOfMeasureClass SolidAngle = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"SolidAngle");
        /// <summary>
        /// Each field carries its own symbol string. When copying a line to add a new class, change
        /// both the field name and the string, or two fields will resolve to the same value.
        /// </summary>
        public static readonly UnitOfMeasureClass Force = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"Force");
        public static readonly UnitOfMeasureClass Pressure = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"Pressure");
        public static readonly UnitOfMeasureClass Torque = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"Torque");
        public static readonly UnitOfMeasureClass Energy = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"Energy");
        public static readonly UnitOfMeasureClass Power = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"Power");
        public static readonly UnitOfMeasureClass AngularMomentum = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"AngularMomentum");
        public static readonly UnitOfMeasureClass Capacitance = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"Capacitance");
        public static readonly UnitOfMeasureClass Density = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"Density");
        /// <summary>
        /// The entries from ElectricCurrent down to Inductance are ordinary fields. Their grouping
        /// in the file has no effect on the values returned.
        /// </summary>
        public static readonly UnitOfMeasureClass ElectricCurrent = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"ElectricCurrent");
        public static readonly UnitOfMeasureClass MagneticField = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"MagneticField");
        public static readonly UnitOfMeasureClass MagneticFlux = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"MagneticFlux");
        public static readonly UnitOfMeasureClass ElectricCharge = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"ElectricCharge");
        public static readonly UnitOfMeasureClass ElectricDipole = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"ElectricDipole");
        public static readonly UnitOfMeasureClass ElectricPotential = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"ElectricPotential");
        /// <summary>
        /// ElectricalResistance is spelled with Electrical while its neighbours use Electric. The
        /// string must match the enum symbol, so don't rename either side alone.
        /// </summary>
        public static readonly UnitOfMeasureClass ElectricalResistance = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"ElectricalResistance");
        public static readonly UnitOfMeasureClass Inductance = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"Inductance");
        /// <summary>
        /// DynamicViscosity and KinematicViscosity differ only in their prefix, and the lookup
        /// matches the whole string.
        /// </summary>
        public static readonly UnitOfMeasureClass DynamicViscosity = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"DynamicViscosity");
        public static readonly UnitOfMeasureClass KinematicViscosity = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"KinematicViscosity");
        public static readonly UnitOfMeasureClass Radioactivity = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"Radioactivity");
        /// <summary>
        /// Undefined is declared last, so it is the final lookup, but its position says nothing
        /// about its numeric value. Don't assume it is zero or the highest value.
        /// </summary>
        public static readonly UnitOfMeasureClass Undefined = (UnitOfMeasureClass)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"UnitOfMeasureClass", @"Undefined");
    }
}
#pragma warning restore
