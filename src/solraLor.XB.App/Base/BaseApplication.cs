/*
 * Splits Revit's startup into three steps that a subclass supplies, run in a fixed order:
 * BeforeStartup, then OnStartup, then AfterStartup. Only OnStartup's result goes back to Revit,
 * and shutdown passes straight through to the subclass.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace solraLor.XB.App.Base
{
    /// <summary>
    /// Revit 外部应用的基类：依次调用 BeforeStartup、OnStartup、AfterStartup
    /// </summary>
    public abstract class BaseApplication : IExternalApplication
    {
        protected abstract void BeforeStartup(UIControlledApplication application);

        protected abstract Result OnStartup(UIControlledApplication application);

        protected abstract void AfterStartup(UIControlledApplication application);

        protected abstract Result OnShutdown(UIControlledApplication application);

        /// <summary>
        /// Implemented explicitly, so Revit can only reach the subclass through this sequence. The
        /// result is not checked, so AfterStartup still runs when OnStartup reports a failure.
        /// </summary>
        Result IExternalApplication.OnStartup(UIControlledApplication application)
        {
            BeforeStartup(application);
            var result = OnStartup(application);
            AfterStartup(application);
            return result;
        }

        Result IExternalApplication.OnShutdown(UIControlledApplication application)
        {
            return OnShutdown(application);
        }
    }
}
