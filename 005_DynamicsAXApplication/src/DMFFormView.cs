/*
 * Three view choices 0 to 2; Default holds zero, StandardView and EnhancedView follow.
 */
namespace Dynamics.AX.Application
{
    public enum DMFFormView
    {

        Default = 0,

        StandardView = 1,

        EnhancedView = 2,

    }
}
