/*
 * Holds the four JmgDimensionFrom members, each looked up by symbol name once when the class is
 * first touched. The fields are readonly rather than const, so they cannot be switch case labels,
 * and callers test them with equality instead.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class JmgDimensionFrom_Values
    {
        public static readonly JmgDimensionFrom Job;
        public static readonly JmgDimensionFrom Employee;
        public static readonly JmgDimensionFrom JobEmployee;
        public static readonly JmgDimensionFrom EmployeeJob;

        static JmgDimensionFrom_Values()
        {
            Job = (JmgDimensionFrom)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgDimensionFrom", "Job");
            Employee = (JmgDimensionFrom)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgDimensionFrom", "Employee");
            JobEmployee = (JmgDimensionFrom)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgDimensionFrom", "JobEmployee");
            EmployeeJob = (JmgDimensionFrom)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgDimensionFrom", "EmployeeJob");
        }
    }
}
