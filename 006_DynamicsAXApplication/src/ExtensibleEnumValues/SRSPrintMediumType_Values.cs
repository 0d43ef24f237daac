/*
 * Resolves the six SRSPrintMediumType symbols by type name and symbol name through
 * PredefinedFunctions.EnumSymbol2EnumValue when the class is first used, and keeps each result in
 * a static read-only field named after its symbol.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class SRSPrintMediumType_Values
	{
		/// <summary>
		/// Being static readonly rather than const, these fields work in if comparisons but not as
		/// switch case labels.
		/// </summary>
		public static readonly SRSPrintMediumType Screen;

		public static readonly SRSPrintMediumType Printer;

		public static readonly SRSPrintMediumType File;

		public static readonly SRSPrintMediumType Email;

		public static readonly SRSPrintMediumType Custom;

		public static readonly SRSPrintMediumType Archive;

		/// <summary>
		/// If any lookup here throws, the runtime wraps it in TypeInitializationException, and
		/// every later read of any field fails too.
		/// </summary>
		static SRSPrintMediumType_Values()
		{
			Screen = (SRSPrintMediumType)(SRSPrintMediumType)PredefinedFunctions.EnumSymbol2EnumValue("SRSPrintMediumType", "Screen");
			Printer = (SRSPrintMediumType)(SRSPrintMediumType)PredefinedFunctions.EnumSymbol2EnumValue("SRSPrintMediumType", "Printer");
			File = (SRSPrintMediumType)(SRSPrintMediumType)PredefinedFunctions.EnumSymbol2EnumValue("SRSPrintMediumType", "File");
			Email = (SRSPrintMediumType)(SRSPrintMediumType)PredefinedFunctions.EnumSymbol2EnumValue("SRSPrintMediumType", "Email");
			Custom = (SRSPrintMediumType)(SRSPrintMediumType)PredefinedFunctions.EnumSymbol2EnumValue("SRSPrintMediumType", "Custom");
			Archive = (SRSPrintMediumType)(SRSPrintMediumType)PredefinedFunctions.EnumSymbol2EnumValue("SRSPrintMediumType", "Archive");
		}
	}

}
