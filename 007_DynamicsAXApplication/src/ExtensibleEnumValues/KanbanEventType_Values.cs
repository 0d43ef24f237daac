/*
 * Holds the six KanbanEventType values. They are looked up by symbol name, in declaration order,
 * when the type initializes, and the results are reused on every later access.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
   public  sealed class KanbanEventType_Values
   {
      /// <summary>
      /// This lookup runs in a static field initializer. Any exception it throws reaches callers as
      /// a TypeInitializationException on first use of the class.
      /// </summary>
      public static readonly KanbanEventType None = (KanbanEventType)PredefinedFunctions.EnumSymbol2EnumValue("KanbanEventType", "None");
      public static readonly KanbanEventType SalesLine = (KanbanEventType)PredefinedFunctions.EnumSymbol2EnumValue("KanbanEventType", "SalesLine");
      public static readonly KanbanEventType ProdBOM = (KanbanEventType)PredefinedFunctions.EnumSymbol2EnumValue("KanbanEventType", "ProdBOM");
      public static readonly KanbanEventType KanbanJob = (KanbanEventType)PredefinedFunctions.EnumSymbol2EnumValue("KanbanEventType", "KanbanJob");
      public static readonly KanbanEventType KanbanJobPickingList = (KanbanEventType)PredefinedFunctions.EnumSymbol2EnumValue("KanbanEventType", "KanbanJobPickingList");
      public static readonly KanbanEventType Replenishment = (KanbanEventType)PredefinedFunctions.EnumSymbol2EnumValue("KanbanEventType", "Replenishment");
   }

}
