/*
 * Holds the Vendor symbol of HcmCourseInstructorRoleTypeFilter, looked up by name through
 * EnumSymbol2EnumValue when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class HcmCourseInstructorRoleTypeFilter_Extension_Values
    {
        public static readonly HcmCourseInstructorRoleTypeFilter Vendor = (HcmCourseInstructorRoleTypeFilter)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HcmCourseInstructorRoleTypeFilter", "Vendor");
    }
}
