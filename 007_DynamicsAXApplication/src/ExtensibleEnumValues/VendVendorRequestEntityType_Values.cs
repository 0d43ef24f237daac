/*
 * Resolves five VendVendorRequestEntityType symbols by name into static readonly fields. Each is
 * set by calling EnumSymbol2EnumValue with the enum name and the symbol text and casting the
 * result back to the enum type.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  /// <summary>
  /// Since the fields are readonly rather than const, code that branches on them must use equality
  /// comparisons instead of constant switch case labels.
  /// </summary>
  public sealed class VendVendorRequestEntityType_Values
  {
    public static readonly VendVendorRequestEntityType NewVendor = (VendVendorRequestEntityType)PredefinedFunctions.EnumSymbol2EnumValue("VendVendorRequestEntityType", "NewVendor");
    public static readonly VendVendorRequestEntityType ExtendProcurementCategory = (VendVendorRequestEntityType)PredefinedFunctions.EnumSymbol2EnumValue("VendVendorRequestEntityType", "ExtendProcurementCategory");
    public static readonly VendVendorRequestEntityType ExtendVendorToOtherLegalEntity = (VendVendorRequestEntityType)PredefinedFunctions.EnumSymbol2EnumValue("VendVendorRequestEntityType", "ExtendVendorToOtherLegalEntity");
    public static readonly VendVendorRequestEntityType ChangeVendorOnHoldStatus = (VendVendorRequestEntityType)PredefinedFunctions.EnumSymbol2EnumValue("VendVendorRequestEntityType", "ChangeVendorOnHoldStatus");
    public static readonly VendVendorRequestEntityType NewProcurementCategory = (VendVendorRequestEntityType)PredefinedFunctions.EnumSymbol2EnumValue("VendVendorRequestEntityType", "NewProcurementCategory");
  }
}
