/*
 * Publishes the BudgetControlSQLObjectType symbols as static readonly fields. Each initializer
 * passes the enum name and one symbol name as text to EnumSymbol2EnumValue and casts the returned
 * value, so each lookup runs once, during static initialization of the class.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public sealed class BudgetControlSQLObjectType_Values
	{
		/// <summary>
		/// The two string arguments are the only link between this field and its value.
		/// </summary>
		public static readonly BudgetControlSQLObjectType View = (BudgetControlSQLObjectType) PredefinedFunctions.EnumSymbol2EnumValue("BudgetControlSQLObjectType", "View");
		public static readonly BudgetControlSQLObjectType Function = (BudgetControlSQLObjectType) PredefinedFunctions.EnumSymbol2EnumValue("BudgetControlSQLObjectType", "Function");
		public static readonly BudgetControlSQLObjectType StoredProcedure = (BudgetControlSQLObjectType) PredefinedFunctions.EnumSymbol2EnumValue("BudgetControlSQLObjectType", "StoredProcedure");
		public static readonly BudgetControlSQLObjectType Trigger = (BudgetControlSQLObjectType) PredefinedFunctions.EnumSymbol2EnumValue("BudgetControlSQLObjectType", "Trigger");
	}
}
