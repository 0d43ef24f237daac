#pragma warning disable 1591
using System;
using System.Linq;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The CYRILIXRunFISSyncController class is the controller class that collects the user's
    ///  selection.
    /// </summary>
    public partial class CYRILIXRunFISSyncController : SysOperationServiceController
    {
        public CYRILIXRunFISSyncController()
        {
            this.@new();
        }

        /// <summary>
        /// Defines the operation to run.
        /// </summary>
        /// <remarks>
        /// <para>This method is called when the controller is initialized. It defines the class and method
        /// of the operation and the dialog caption.</para>
        /// </remarks>
        public void @new()
        {
            // The base initialization runs first so the settings below are applied on top of the
            // framework defaults.
            base.@new();
            // These strings must match an existing service class and its method; the framework
            // resolves them by name, so renaming either one without updating this call breaks the
            // job.
            parmClassName("AlvobexRunFISSyncSchedule");
            parmMethodName("runEC");
            this.parmDialogCaption("ExpenseConnect FIS Sync Run Setup");
        }
        
        /// <summary>
        /// Defines a title.
        /// </summary>
        /// <returns>The dialog title.</returns>
        /// <remarks>This method is called to retrieve the display name for the dialog.</remarks>
        public override System.String caption()
        {
            return "ExpenseConnect FIS Sync";
        }
        
        /// <summary>
        /// Defines an entry point.
        /// </summary>
        /// <remarks>When called from the client, the static method is triggered before a controller is created.
        /// It is responsible for starting the controller.</remarks>
        public static void main(Args args)
        {
            CYRILIXRunFISSyncController controller;
            controller = new CYRILIXRunFISSyncController();
            // No arguments from args are passed on; every run uses the fixed class, method and
            // captions set in @new.
            controller.startOperation();
        }
        
    }

}
#pragma warning restore 1591
