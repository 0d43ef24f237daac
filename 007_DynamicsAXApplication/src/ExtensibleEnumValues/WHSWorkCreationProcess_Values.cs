/*
 * Looks up thirty-two WHSWorkCreationProcess members by symbol name during type initialization and
 * exposes each as a static readonly field. The static constructor is the only writer: it does one
 * lookup per field, in declaration order, and C# runs it once before the first field read. Because
 * the numbers come from a runtime lookup, callers should compare stored values with these fields
 * instead of integer literals. They must not assume that declaration order matches numeric order.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSWorkCreationProcess_Values
    {
        /// <summary>
        /// None is an ordinary member looked up by name, and nothing here equates it with the enum
        /// type's default. A test for it should compare with this field.
        /// </summary>
        public static readonly WHSWorkCreationProcess None;
        /// <summary>
        /// Movement and the two adjustment members are independent lookups; their relative numeric
        /// values come from the enum definition, not from this order.
        /// </summary>
        public static readonly WHSWorkCreationProcess Movement;
        public static readonly WHSWorkCreationProcess AdjustmentIn;
        public static readonly WHSWorkCreationProcess AdjustmentOut;
        public static readonly WHSWorkCreationProcess Quarantine;
        public static readonly WHSWorkCreationProcess LicensePlateReceiving;
        /// <summary>
        /// LicensePlateReceivingAndLocate is a separate member from LicensePlateReceiving, not a
        /// flag added to it. The same holds for every AndLocate field below, so code that treats a
        /// process and its AndLocate variant alike must test both fields.
        /// </summary>
        public static readonly WHSWorkCreationProcess LicensePlateReceivingAndLocate;
        public static readonly WHSWorkCreationProcess PurchaseOrderLineReceiving;
        public static readonly WHSWorkCreationProcess PurchaseOrderLineReceivingAndLocate;
        public static readonly WHSWorkCreationProcess ReportAsFinished;
        public static readonly WHSWorkCreationProcess ReportAsFinishedAndLocate;
        public static readonly WHSWorkCreationProcess MovementByTemplate;
        public static readonly WHSWorkCreationProcess PurchaseOrderItemReceiving;
        public static readonly WHSWorkCreationProcess PurchaseOrderItemReceivingAndLocate;
        public static readonly WHSWorkCreationProcess LicensePlateLoading;
        public static readonly WHSWorkCreationProcess SpotCycleCounting;
        public static readonly WHSWorkCreationProcess ReturnOrder;
        public static readonly WHSWorkCreationProcess ReturnOrderAndLocate;
        public static readonly WHSWorkCreationProcess WarehouseTransfer;
        public static readonly WHSWorkCreationProcess LoadItemReceiving;
        public static readonly WHSWorkCreationProcess LoadItemReceivingAndLocate;
        public static readonly WHSWorkCreationProcess TransferOrderItemReceiving;
        public static readonly WHSWorkCreationProcess TransferOrderItemReceivingAndLocate;
        public static readonly WHSWorkCreationProcess TransferOrderLineReceiving;
        public static readonly WHSWorkCreationProcess TransferOrderLineReceivingAndLocate;
        public static readonly WHSWorkCreationProcess KanbanPut;
        public static readonly WHSWorkCreationProcess KanbanPutAndLocate;
        public static readonly WHSWorkCreationProcess PackToNestedLPs;
        public static readonly WHSWorkCreationProcess ReportAsFinishedBySerial;
        public static readonly WHSWorkCreationProcess MixedLPReceiving;
        public static readonly WHSWorkCreationProcess MixedLPReceivingAndLocate;
        public static readonly WHSWorkCreationProcess ReturnItemReceiving;

        /// <summary>
        /// Every one of the thirty-two fields has exactly one assignment here. A field declared
        /// without a matching lookup would silently keep the enum type's default value instead of
        /// failing.
        /// </summary>
        static WHSWorkCreationProcess_Values()
        {
            // If any lookup throws, the runtime wraps it in TypeInitializationException. The
            // remaining fields are never assigned, and every later access to this class fails the
            // same way.
            None = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "None");
            Movement = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "Movement");
            AdjustmentIn = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "AdjustmentIn");
            AdjustmentOut = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "AdjustmentOut");
            Quarantine = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "Quarantine");
            // Receiving processes come in pairs, one without AndLocate and one with it. Each half
            // of a pair has its own lookup, so adding a new pair means two fields and two
            // assignments.
            LicensePlateReceiving = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "LicensePlateReceiving");
            LicensePlateReceivingAndLocate = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "LicensePlateReceivingAndLocate");
            PurchaseOrderLineReceiving = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "PurchaseOrderLineReceiving");
            PurchaseOrderLineReceivingAndLocate = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "PurchaseOrderLineReceivingAndLocate");
            ReportAsFinished = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "ReportAsFinished");
            ReportAsFinishedAndLocate = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "ReportAsFinishedAndLocate");
            // MovementByTemplate is looked up separately from Movement above; the shared prefix
            // creates no relation between the two values.
            MovementByTemplate = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "MovementByTemplate");
            PurchaseOrderItemReceiving = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "PurchaseOrderItemReceiving");
            PurchaseOrderItemReceivingAndLocate = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "PurchaseOrderItemReceivingAndLocate");
            LicensePlateLoading = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "LicensePlateLoading");
            // The first argument must name WHSWorkCreationProcess on every line, since it selects
            // which enum the symbol is looked up in.
            SpotCycleCounting = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "SpotCycleCounting");
            ReturnOrder = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "ReturnOrder");
            ReturnOrderAndLocate = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "ReturnOrderAndLocate");
            WarehouseTransfer = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "WarehouseTransfer");
            LoadItemReceiving = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "LoadItemReceiving");
            LoadItemReceivingAndLocate = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "LoadItemReceivingAndLocate");
            TransferOrderItemReceiving = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "TransferOrderItemReceiving");
            TransferOrderItemReceivingAndLocate = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "TransferOrderItemReceivingAndLocate");
            TransferOrderLineReceiving = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "TransferOrderLineReceiving");
            TransferOrderLineReceivingAndLocate = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "TransferOrderLineReceivingAndLocate");
            KanbanPut = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "KanbanPut");
            KanbanPutAndLocate = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "KanbanPutAndLocate");
            // PackToNestedLPs and ReportAsFinishedBySerial are single members with no AndLocate
            // partner in this list.
            PackToNestedLPs = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "PackToNestedLPs");
            ReportAsFinishedBySerial = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "ReportAsFinishedBySerial");
            // MixedLPReceiving and MixedLPReceivingAndLocate follow the same pairing as the
            // receiving entries above.
            MixedLPReceiving = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "MixedLPReceiving");
            MixedLPReceivingAndLocate = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "MixedLPReceivingAndLocate");
            // ReturnItemReceiving is the last lookup and has no AndLocate counterpart here. A
            // member added after it needs both a field above and a line below this one.
            ReturnItemReceiving = (WHSWorkCreationProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreationProcess", "ReturnItemReceiving");
        }
    }
}
