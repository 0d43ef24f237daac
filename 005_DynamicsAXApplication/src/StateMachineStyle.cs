namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum StateMachineStyle for the class StateMachine.
    /// </summary>
    public enum StateMachineStyle
    {

        Horizontal = 0,

        Vertical = 1,

    }
}
