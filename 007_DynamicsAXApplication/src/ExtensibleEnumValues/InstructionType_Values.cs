/*
 * Caches the three InstructionType values, Guide, Task and Step. Each is resolved by name through
 * PredefinedFunctions.EnumSymbol2EnumValue when the class is first initialized.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
   public  sealed class InstructionType_Values
   {
      public static readonly InstructionType Guide = (InstructionType)PredefinedFunctions.EnumSymbol2EnumValue("InstructionType", "Guide");
      public static readonly InstructionType Task = (InstructionType)PredefinedFunctions.EnumSymbol2EnumValue("InstructionType", "Task");
      public static readonly InstructionType Step = (InstructionType)PredefinedFunctions.EnumSymbol2EnumValue("InstructionType", "Step");
   }

}
