namespace Dynamics.AX.Application.EventHandler
{
    /// <summary>
    /// The <c>EventHandlersInitializeClass</c> class contains one method and it is used to initialize
    /// event subscriptions listed in the project EventHandler classes.
    /// </summary>
    public class EventHandlersInitializeClass
    {
        /// <summary>
        /// Initializes event subscription information.
        /// </summary>
        public static void InitMethod()
        {
            // Using += adds this handler alongside any existing subscribers to the delegate. Each
            // call adds it once more, so calling InitMethod twice would run the handler twice
            // whenever the modules map is built.
            NumberSeqGlobal.buildModulesMapDelegate += new NumberSeqGlobal.buildModulesMapDelegateType(CYRILIXNumberSeqModuleConcur.buildModulesMapSubsciber);
        }

        /// <summary>
        /// Initializes event subscription information.
        /// </summary>
        public static void InitMethod1()
        {
            // You can add more initialization event subscriptions by using this method
            // Do not rename or remove this method.
        }
    }
}
