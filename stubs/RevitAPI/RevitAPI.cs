// Revit API（RevitAPI.dll 与 RevitAPIUI.dll）的替身：只有本插件调用或 Revit 调用它的成员
using System;
using System.Collections.Generic;

namespace Autodesk.Revit.DB
{
    /// <summary>
    /// Only Succeeded is defined here; Revit's Result also has Failed and Cancelled.
    /// </summary>
    public enum Result { Succeeded }

    public enum BuiltInCategory { OST_Floors, OST_Stairs, OST_Walls, OST_StructuralColumns }

    public enum ChangePriority { FloorsRoofsStructuralWalls }

    public class AddInId
    {
        internal readonly Guid Guid;

        public AddInId(Guid guid) { Guid = guid; }
    }

    public class UpdaterId
    {
        internal readonly string Key;

        public UpdaterId(AddInId addInId, Guid updaterGuid) { Key = addInId.Guid + "/" + updaterGuid; }
    }

    public class UpdaterData { }

    public class ChangeType { }

    public class Element
    {
        public static ChangeType GetChangeTypeAny() { return new ChangeType(); }
    }

    public abstract class ElementFilter { }

    public class ElementCategoryFilter : ElementFilter
    {
        public ElementCategoryFilter(BuiltInCategory category) { }
    }

    public interface IUpdater
    {
        void Execute(UpdaterData data);
        UpdaterId GetUpdaterId();
        string GetUpdaterName();
        ChangePriority GetChangePriority();
        string GetAdditionalInformation();
    }

    public static class UpdaterRegistry
    {
        private static readonly Dictionary<string, IUpdater> updaters = new Dictionary<string, IUpdater>();

        public static void RegisterUpdater(IUpdater updater)
        {
            updaters.Add(updater.GetUpdaterId().Key, updater);
        }

        public static void AddTrigger(UpdaterId id, ElementFilter filter, ChangeType change)
        {
            // This stub only checks registration and keeps no filter or change type, unlike Revit,
            // which attaches the trigger so it fires.
            if (!updaters.ContainsKey(id.Key)) throw new ArgumentException("Updater not registered: " + id.Key);
        }

        public static bool IsUpdaterRegistered(UpdaterId id) { return updaters.ContainsKey(id.Key); }
    }
}

namespace Autodesk.Revit.UI
{
    using Autodesk.Revit.DB;

    public interface IExternalApplication
    {
        Result OnStartup(UIControlledApplication application);
        Result OnShutdown(UIControlledApplication application);
    }

    public class UIControlledApplication
    {
        public AddInId ActiveAddInId { get; set; }
    }
}
