/*
 * Provides six PurchTableFormId values as static readonly fields. Each is cast from the result of
 * an enum-and-symbol name lookup performed once at type initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class PurchTableFormId_Values
  {
    public static readonly PurchTableFormId None = (PurchTableFormId)PredefinedFunctions.EnumSymbol2EnumValue("PurchTableFormId", "None");
    public static readonly PurchTableFormId Journal = (PurchTableFormId)PredefinedFunctions.EnumSymbol2EnumValue("PurchTableFormId", "Journal");
    public static readonly PurchTableFormId Project = (PurchTableFormId)PredefinedFunctions.EnumSymbol2EnumValue("PurchTableFormId", "Project");
    /// <summary>
    /// The symbol string is passed exactly as written, prefix included, and renaming the field does
    /// not change which symbol is looked up.
    /// </summary>
    public static readonly PurchTableFormId DEL_Blanket = (PurchTableFormId)PredefinedFunctions.EnumSymbol2EnumValue("PurchTableFormId", "DEL_Blanket");
    public static readonly PurchTableFormId Links = (PurchTableFormId)PredefinedFunctions.EnumSymbol2EnumValue("PurchTableFormId", "Links");
    public static readonly PurchTableFormId DeliverySchedule = (PurchTableFormId)PredefinedFunctions.EnumSymbol2EnumValue("PurchTableFormId", "DeliverySchedule");
  }
}
