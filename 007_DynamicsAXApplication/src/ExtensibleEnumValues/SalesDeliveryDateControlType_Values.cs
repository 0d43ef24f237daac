/*
 * Exposes six SalesDeliveryDateControlType symbols as static readonly fields. Each is initialized
 * by passing the enum name and a symbol string to EnumSymbol2EnumValue and casting the returned
 * value to the enum type. The fields therefore hold run-time results rather than constants.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class SalesDeliveryDateControlType_Values
  {
    public static readonly SalesDeliveryDateControlType None = (SalesDeliveryDateControlType)PredefinedFunctions.EnumSymbol2EnumValue("SalesDeliveryDateControlType", "None");
    public static readonly SalesDeliveryDateControlType SalesLeadTime = (SalesDeliveryDateControlType)PredefinedFunctions.EnumSymbol2EnumValue("SalesDeliveryDateControlType", "SalesLeadTime");
    public static readonly SalesDeliveryDateControlType ATP = (SalesDeliveryDateControlType)PredefinedFunctions.EnumSymbol2EnumValue("SalesDeliveryDateControlType", "ATP");
    /// <summary>
    /// The second argument is the complete symbol text, so ATP and ATPPlusIssueMargin are separate
    /// lookups and neither is derived from the other.
    /// </summary>
    public static readonly SalesDeliveryDateControlType ATPPlusIssueMargin = (SalesDeliveryDateControlType)PredefinedFunctions.EnumSymbol2EnumValue("SalesDeliveryDateControlType", "ATPPlusIssueMargin");
    public static readonly SalesDeliveryDateControlType CTP = (SalesDeliveryDateControlType)PredefinedFunctions.EnumSymbol2EnumValue("SalesDeliveryDateControlType", "CTP");
    public static readonly SalesDeliveryDateControlType FullRunCTP = (SalesDeliveryDateControlType)PredefinedFunctions.EnumSymbol2EnumValue("SalesDeliveryDateControlType", "FullRunCTP");
  }
}
