/*
 * Resolves five WHSContainerTableFormViewType symbols by name into static readonly fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSContainerTableFormViewType_Values
    {
        /// <summary>
        /// AllContainers is looked up like the others, and nothing in this class makes it a
        /// combined value covering ActiveContainers or the packing station views. Treat each field
        /// as a separate case.
        /// </summary>
        public static readonly WHSContainerTableFormViewType AllContainers = (WHSContainerTableFormViewType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSContainerTableFormViewType", "AllContainers"));
        public static readonly WHSContainerTableFormViewType ActiveContainers = (WHSContainerTableFormViewType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSContainerTableFormViewType", "ActiveContainers"));
        /// <summary>
        /// The closed and open packing station views are two symbols with separate lookups. Listing
        /// closed first doesn't fix their values.
        /// </summary>
        public static readonly WHSContainerTableFormViewType ClosedContainersOnPackingStation = (WHSContainerTableFormViewType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSContainerTableFormViewType", "ClosedContainersOnPackingStation"));
        public static readonly WHSContainerTableFormViewType OpenContainersOnPackingStation = (WHSContainerTableFormViewType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSContainerTableFormViewType", "OpenContainersOnPackingStation"));
        public static readonly WHSContainerTableFormViewType ContainersForShipment = (WHSContainerTableFormViewType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSContainerTableFormViewType", "ContainersForShipment"));
    }
}
