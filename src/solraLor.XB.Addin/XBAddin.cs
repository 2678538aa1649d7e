/*
 * Revit external application for the add-in. At startup it registers the ribbon view first and
 * then sets up six element updaters, one each for floors, stairs, two precast wall kinds, wall
 * openings and columns. Each updater receives the add-in's id and has its triggers added right
 * after it is registered. The before and after startup hooks are empty, and shutdown only reports
 * success.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using solraLor.XB.App.Base;
using solraLor.XB.App.PCB;
using solraLor.XB.App.PCColumn.PCColumnDrawing;
using solraLor.XB.App.PCQJ.PCQJWallDrawing;
using solraLor.XB.App.PCQT.PCQTWallDrawing;
using solraLor.XB.App.PCQTC.PCQTCDrawing;
using solraLor.XB.App.StairModeling;

namespace solraLor.XB.Addin
{
    /// <summary>
    /// XBAddin是一个对于Autodesk.Revit.UI.IExternalApplication接口的默认实现
    /// 利用solraLor.XB.App.Base对于Ribbon的命令模式进行了初始化并提供了一些便捷方法
    /// </summary>
    public class XBAddin : BaseApplication
    {
        protected override void AfterStartup(UIControlledApplication application) { }

        protected override void BeforeStartup(UIControlledApplication application) { }

        protected override Result OnShutdown(UIControlledApplication application)
        {
            return Result.Succeeded;
        }

        protected override Result OnStartup(UIControlledApplication application)
        {
            // The ribbon is registered before any updater is set up, so a failure here stops
            // startup before any updater is created.
            RibbonRegisterUtils.Register<RibbonView>();

            // The same AddInId is passed to all six updaters, which ties each of them to this
            // add-in.
            AddInId id = application.ActiveAddInId;

            //楼板
            var updater = new PcbUpdater(id);
            // Registration comes before trigger setup for every updater below; the same two-step
            // order is repeated for each one.
            updater.RegisterUpdater();
            updater.AddTriggerForUpdater();

            //楼梯
            var stairUpdater = new PCStairUpdater(id);
            stairUpdater.RegisterUpdater();
            stairUpdater.AddTriggerForUpdater();

            //预制墙——叠合墙
            var PCQJUpdater = new PCQJUpdater(id);
            PCQJUpdater.RegisterUpdater();
            // The local variable has the same name as its class; after new that name resolves to
            // the type, and afterwards it refers to the variable.
            PCQJUpdater.AddTriggerForUpdater();

            //预制墙——叠合墙
            var PCQTUpdater = new PCQTUpdater(id);
            PCQTUpdater.RegisterUpdater();
            PCQTUpdater.AddTriggerForUpdater();

            //预制墙——叠合墙开洞
            var PCQTCUpdater = new PCQTCUpdater(id);
            PCQTCUpdater.RegisterUpdater();
            PCQTCUpdater.AddTriggerForUpdater();

            //预制柱
            var PCColumnUpdater = new PCColumnUpdater(id);
            PCColumnUpdater.RegisterUpdater();
            PCColumnUpdater.AddTriggerForUpdater();
            return Result.Succeeded;
        }
    }
}
