/*
 * Keeps the five RDeferralsInitWriteStartDate members as static readonly values. Each is looked up
 * by symbol name when the class is first used and cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class RDeferralsInitWriteStartDate_Values
    {
        /// <summary>
        /// The four period members and CreatedDate are separate lookups. This code fixes no numeric
        /// order among them, so it supports only equality comparisons, not &lt; or &gt;.
        /// </summary>
        public static readonly Dynamics.AX.Application.RDeferralsInitWriteStartDate NextMonth = (Dynamics.AX.Application.RDeferralsInitWriteStartDate)PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsInitWriteStartDate","NextMonth");

        public static readonly Dynamics.AX.Application.RDeferralsInitWriteStartDate NextQuarter = (Dynamics.AX.Application.RDeferralsInitWriteStartDate)PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsInitWriteStartDate","NextQuarter");

        public static readonly Dynamics.AX.Application.RDeferralsInitWriteStartDate NextHalfYear = (Dynamics.AX.Application.RDeferralsInitWriteStartDate)PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsInitWriteStartDate","NextHalfYear");

        public static readonly Dynamics.AX.Application.RDeferralsInitWriteStartDate NextYear = (Dynamics.AX.Application.RDeferralsInitWriteStartDate)PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsInitWriteStartDate","NextYear");

        public static readonly Dynamics.AX.Application.RDeferralsInitWriteStartDate CreatedDate = (Dynamics.AX.Application.RDeferralsInitWriteStartDate)PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsInitWriteStartDate","CreatedDate");
        
        /// <summary>
        /// The explicit static constructor delays all five lookups until first access. If any one
        /// fails, the class stays uninitialized and every later read throws
        /// TypeInitializationException.
        /// </summary>
        static RDeferralsInitWriteStartDate_Values()
        {
        }
    }
}
