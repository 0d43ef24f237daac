/*
 * Supplies the SaveChanged, SaveAll and CancelChanged values of PurchReqSaveChanges, each cast
 * from a symbol lookup made when the sealed class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class PurchReqSaveChanges_Values
    {
        /// <summary>
        /// Each field name matches its symbol string exactly; keep the two in step when editing.
        /// </summary>
        public static readonly PurchReqSaveChanges SaveChanged = (PurchReqSaveChanges)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqSaveChanges", "SaveChanged");
        public static readonly PurchReqSaveChanges SaveAll = (PurchReqSaveChanges)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqSaveChanges", "SaveAll");
        public static readonly PurchReqSaveChanges CancelChanged = (PurchReqSaveChanges)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqSaveChanges", "CancelChanged");
    }
}
