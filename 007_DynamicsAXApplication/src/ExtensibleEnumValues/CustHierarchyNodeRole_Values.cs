/*
 * Provides the Admin and User members of CustHierarchyNodeRole as static readonly fields, each
 * obtained by looking up its symbol name when the type initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    public sealed class CustHierarchyNodeRole_Values
    {
        
        public static readonly CustHierarchyNodeRole Admin = (CustHierarchyNodeRole) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustHierarchyNodeRole", "Admin");
        public static readonly CustHierarchyNodeRole User = (CustHierarchyNodeRole) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustHierarchyNodeRole", "User");

    }
}
