namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the EcoResNomenclatureRole enum.
    /// </summary>
    public sealed class EcoResNomenclatureRole_Values
    {
		/// <summary>
		/// Nomenclature role indicates that the product number (such as 'ID') is used for the product nomenclature.
		/// </summary>
		public static readonly EcoResNomenclatureRole Id = (EcoResNomenclatureRole)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EcoResNomenclatureRole", "Id");
		/// <summary>
		/// Nomenclature role indicates that the product name (such as 'Name') is used for the product nomenclature.
		/// </summary>
		public static readonly EcoResNomenclatureRole Name = (EcoResNomenclatureRole)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EcoResNomenclatureRole", "Name");
    }
}
