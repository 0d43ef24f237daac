/*
 * Collects thirteen MCRCustSearchType symbols into static readonly fields. Each field is
 * initialized by a name-based lookup through EnumSymbol2EnumValue followed by a cast. Because the
 * values come from run-time lookups, they are not compile-time constants. Code can compare against
 * them with equality tests, but cannot use them as constant case labels in a switch.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  /// <summary>
  /// Static field initializers run in the order written, during type initialization. All thirteen
  /// lookups therefore happen together before any one of these fields is first read.
  /// </summary>
  public sealed class MCRCustSearchType_Values
  {
    public static readonly MCRCustSearchType DefaultCustSearch = (MCRCustSearchType)PredefinedFunctions.EnumSymbol2EnumValue("MCRCustSearchType", "DefaultCustSearch");
    public static readonly MCRCustSearchType SalesOrderNumber = (MCRCustSearchType)PredefinedFunctions.EnumSymbol2EnumValue("MCRCustSearchType", "SalesOrderNumber");
    public static readonly MCRCustSearchType PurchOrderNumber = (MCRCustSearchType)PredefinedFunctions.EnumSymbol2EnumValue("MCRCustSearchType", "PurchOrderNumber");
    public static readonly MCRCustSearchType PhoneNumber = (MCRCustSearchType)PredefinedFunctions.EnumSymbol2EnumValue("MCRCustSearchType", "PhoneNumber");
    public static readonly MCRCustSearchType CustAccount = (MCRCustSearchType)PredefinedFunctions.EnumSymbol2EnumValue("MCRCustSearchType", "CustAccount");
    public static readonly MCRCustSearchType CustName = (MCRCustSearchType)PredefinedFunctions.EnumSymbol2EnumValue("MCRCustSearchType", "CustName");
    public static readonly MCRCustSearchType EmailAddress = (MCRCustSearchType)PredefinedFunctions.EnumSymbol2EnumValue("MCRCustSearchType", "EmailAddress");
    public static readonly MCRCustSearchType CheckNumber = (MCRCustSearchType)PredefinedFunctions.EnumSymbol2EnumValue("MCRCustSearchType", "CheckNumber");
    public static readonly MCRCustSearchType RMANumber = (MCRCustSearchType)PredefinedFunctions.EnumSymbol2EnumValue("MCRCustSearchType", "RMANumber");
    public static readonly MCRCustSearchType Invoice = (MCRCustSearchType)PredefinedFunctions.EnumSymbol2EnumValue("MCRCustSearchType", "Invoice");
    public static readonly MCRCustSearchType BusAccount = (MCRCustSearchType)PredefinedFunctions.EnumSymbol2EnumValue("MCRCustSearchType", "BusAccount");
    public static readonly MCRCustSearchType CNPJCPFNum_BR = (MCRCustSearchType)PredefinedFunctions.EnumSymbol2EnumValue("MCRCustSearchType", "CNPJCPFNum_BR");
    /// <summary>
    /// To add a value, add a field with the same pattern: the enum type name as the first argument
    /// and the new symbol name as the second.
    /// </summary>
    public static readonly MCRCustSearchType LoyaltyCardNumber = (MCRCustSearchType)PredefinedFunctions.EnumSymbol2EnumValue("MCRCustSearchType", "LoyaltyCardNumber");
  }
}
