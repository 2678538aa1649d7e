/*
 * Two xUnit checks on the add-in's wiring. The first reads RibbonView.xaml as plain XML and
 * collects every RibbonButton Id. It requires these Ids to match exactly the names of
 * RibbonViewModel's non-null properties, then runs each command once. The second registers all six
 * updaters under one add-in id and adds their triggers, so a repeated GUID fails at registration.
 */
using System;
using System.Linq;
using System.Windows.Input;
using System.Xml.Linq;
using Autodesk.Revit.DB;
using solraLor.XB.App.Base;
using solraLor.XB.App.PCB;
using solraLor.XB.App.PCColumn.PCColumnDrawing;
using solraLor.XB.App.PCQJ.PCQJWallDrawing;
using solraLor.XB.App.PCQT.PCQTWallDrawing;
using solraLor.XB.App.PCQTC.PCQTCDrawing;
using solraLor.XB.App.StairModeling;
using Xunit;

namespace solraLor.XB.Addin.Tests
{
    public class AddinTests
    {
        [Fact]
        public void EveryRibbonButtonRunsTheCommandNamedByItsId()
        {
            var ids = XDocument.Load("RibbonView.xaml").Descendants().Where(e => e.Name.LocalName == "RibbonButton").Select(e => (string)e.Attribute("Id"));
            var model = new RibbonViewModel();
            // Properties whose value is null are skipped, so a command left unset drops out of the
            // set, and its button Id then fails the comparison.
            var commands = typeof(RibbonViewModel).GetProperties().Where(p => p.GetValue(model) != null).ToDictionary(p => p.Name, p => (ICommand)p.GetValue(model));
            // Both sides are sorted, so order does not matter. A repeated Id in the XAML still
            // fails, because dictionary keys are unique and the counts then differ.
            Assert.Equal(commands.Keys.OrderBy(k => k), ids.OrderBy(k => k));
            foreach (var command in commands.Values)
            {
                Assert.True(command.CanExecute(null));
                command.Execute(null);
            }
        }

        [Fact]
        public void EveryUpdaterRegistersUnderItsOwnIdAndTakesItsTrigger()
        {
            // The registry is static, so a fresh add-in GUID on each run keeps these keys apart
            // from any registered earlier in the same process.
            var id = new AddInId(Guid.NewGuid());
            var updaters = new BaseUpdater[] { new PcbUpdater(id), new PCStairUpdater(id), new PCQJUpdater(id), new PCQTUpdater(id), new PCQTCUpdater(id), new PCColumnUpdater(id) };
            foreach (var updater in updaters)
            {
                updater.RegisterUpdater();
                updater.AddTriggerForUpdater();
            }
            Assert.All(updaters, u => Assert.True(UpdaterRegistry.IsUpdaterRegistered(u.GetUpdaterId())));
        }
    }
}
