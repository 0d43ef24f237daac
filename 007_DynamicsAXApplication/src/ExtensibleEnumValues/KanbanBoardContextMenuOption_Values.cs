/*
 * Provides the four KanbanBoardContextMenuOption values as fields. Each is computed at type
 * initialization from the enum name and a symbol string.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
   public  sealed class KanbanBoardContextMenuOption_Values
   {
      /// <summary>
      /// Each string literal is the lookup key. Renaming a field leaves the lookup unchanged, but
      /// changing the literal changes which symbol is resolved.
      /// </summary>
      public static readonly KanbanBoardContextMenuOption OpenKanban = (KanbanBoardContextMenuOption)PredefinedFunctions.EnumSymbol2EnumValue("KanbanBoardContextMenuOption", "OpenKanban");
      public static readonly KanbanBoardContextMenuOption OpenKanbanRule = (KanbanBoardContextMenuOption)PredefinedFunctions.EnumSymbol2EnumValue("KanbanBoardContextMenuOption", "OpenKanbanRule");
      public static readonly KanbanBoardContextMenuOption PrintKanban = (KanbanBoardContextMenuOption)PredefinedFunctions.EnumSymbol2EnumValue("KanbanBoardContextMenuOption", "PrintKanban");
      public static readonly KanbanBoardContextMenuOption ViewPeggingTree = (KanbanBoardContextMenuOption)PredefinedFunctions.EnumSymbol2EnumValue("KanbanBoardContextMenuOption", "ViewPeggingTree");
   }

}
