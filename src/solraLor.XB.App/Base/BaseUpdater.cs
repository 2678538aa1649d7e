/*
 * Base for updaters that watch one built-in category, identified by the add-in id plus a GUID that
 * each subclass supplies. RegisterUpdater must run before AddTriggerForUpdater, because the
 * trigger is attached by updater id. The trigger fires on any kind of change to elements that pass
 * the category filter.
 */
using System;
using Autodesk.Revit.DB;

namespace solraLor.XB.App.Base
{
    /// <summary>
    /// 模型更新器的基类：注册到 Revit，并在其类别的构件发生任何变化时触发
    /// </summary>
    public abstract class BaseUpdater : IUpdater
    {
        private readonly UpdaterId updaterId;
        private readonly BuiltInCategory category;

        protected BaseUpdater(AddInId addInId, Guid guid, BuiltInCategory category)
        {
            // The id depends only on the add-in id and this GUID. Two subclasses under one add-in
            // therefore stay distinct only if their GUIDs differ.
            updaterId = new UpdaterId(addInId, guid);
            this.category = category;
        }

        public void RegisterUpdater()
        {
            UpdaterRegistry.RegisterUpdater(this);
        }

        public void AddTriggerForUpdater()
        {
            UpdaterRegistry.AddTrigger(updaterId, new ElementCategoryFilter(category), Element.GetChangeTypeAny());
        }

        /// <summary>
        /// 重做变更构件的图纸与材料表：工具逻辑不在本仓库，这里是空的替身
        /// </summary>
        public void Execute(UpdaterData data) { }

        public UpdaterId GetUpdaterId()
        {
            return updaterId;
        }

        /// <summary>
        /// Taken from the runtime subclass, so a PcbUpdater reports the name PcbUpdater.
        /// </summary>
        public string GetUpdaterName()
        {
            return GetType().Name;
        }

        public ChangePriority GetChangePriority()
        {
            return ChangePriority.FloorsRoofsStructuralWalls;
        }

        /// <summary>
        /// FullName adds the namespace, which separates same-named updaters in different
        /// namespaces.
        /// </summary>
        public string GetAdditionalInformation()
        {
            return GetType().FullName;
        }
    }
}
