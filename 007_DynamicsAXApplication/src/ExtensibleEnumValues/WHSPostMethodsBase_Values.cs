namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the WHSPostMethodsBase enum.
    /// </summary>
    public sealed class WHSPostMethodsBase_Values
    {
		/// <summary>
		/// Create loads.
		/// </summary>
		public static readonly WHSPostMethodsBase createLoads = (WHSPostMethodsBase)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodsBase", "createLoads");
		/// <summary>
		/// Allocate wave.
		/// </summary>
		public static readonly WHSPostMethodsBase allocateWave = (WHSPostMethodsBase)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodsBase", "allocateWave");
		/// <summary>
		/// Replenish.
		/// </summary>
		public static readonly WHSPostMethodsBase replenish = (WHSPostMethodsBase)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodsBase", "replenish");
		/// <summary>
		/// Containerize.
		/// </summary>
		public static readonly WHSPostMethodsBase containerization = (WHSPostMethodsBase)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodsBase", "containerization");
		/// <summary>
		/// Create work.
		/// </summary>
		public static readonly WHSPostMethodsBase createWork = (WHSPostMethodsBase)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodsBase", "createWork");
		/// <summary>
		/// Not used.
		/// </summary>
		public static readonly WHSPostMethodsBase validateWave = (WHSPostMethodsBase)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodsBase", "validateWave");
		/// <summary>
		/// Wave label printing.
		/// </summary>
		public static readonly WHSPostMethodsBase waveLabelPrinting = (WHSPostMethodsBase)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodsBase", "waveLabelPrinting");
		/// <summary>
		/// BuildLoads
		/// </summary>
		public static readonly WHSPostMethodsBase buildLoads = (WHSPostMethodsBase)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodsBase", "buildLoads");
		/// <summary>
		/// Sorting method
		/// </summary>
		public static readonly WHSPostMethodsBase sorting = (WHSPostMethodsBase)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodsBase", "sorting");
    }
}
