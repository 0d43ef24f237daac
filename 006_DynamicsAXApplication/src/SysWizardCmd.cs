namespace Dynamics.AX.Application;

// Commands in the wizard
public enum SysWizardCmd
{
    /// <summary>
    /// Next is 0 and the default; Cancel is 3.
    /// </summary>
    Next,
    Back,
    Finish,
    Cancel
}
