/*
 * Declares six updaters, each fixing a hard-coded GUID and one built-in category on BaseUpdater
 * while taking the add-in id from the caller. PCQJUpdater, PCQTUpdater and PCQTCUpdater all watch
 * the walls category, so a single wall change triggers all three. Their ids differ only by GUID,
 * and the registry keys updaters by id, so each GUID must stay unique.
 */
using System;
using Autodesk.Revit.DB;
using solraLor.XB.App.Base;

namespace solraLor.XB.App.PCB
{
    /// <summary>
    /// 预制楼板更新器
    /// </summary>
    public class PcbUpdater : BaseUpdater
    {
        /// <summary>
        /// Floors updater. Its GUID is half of the id under which it is registered and triggered,
        /// so changing it changes that id.
        /// </summary>
        public PcbUpdater(AddInId id) : base(id, new Guid("21a5c6f9-fcd1-4839-8a2c-980a959f15cb"), BuiltInCategory.OST_Floors) { }
    }
}

namespace solraLor.XB.App.StairModeling
{
    /// <summary>
    /// 预制楼梯更新器
    /// </summary>
    public class PCStairUpdater : BaseUpdater
    {
        public PCStairUpdater(AddInId id) : base(id, new Guid("16d15f8f-c3a2-4629-9425-1958ddc8dd2f"), BuiltInCategory.OST_Stairs) { }
    }
}

namespace solraLor.XB.App.PCQJ.PCQJWallDrawing
{
    /// <summary>
    /// 预制墙（叠合墙）更新器
    /// </summary>
    public class PCQJUpdater : BaseUpdater
    {
        /// <summary>
        /// Walls updater. PCQTUpdater and PCQTCUpdater watch the same category, so wall changes
        /// reach all three.
        /// </summary>
        public PCQJUpdater(AddInId id) : base(id, new Guid("e2a2aeef-6f13-4de4-a2e0-343c2605bbbb"), BuiltInCategory.OST_Walls) { }
    }
}

namespace solraLor.XB.App.PCQT.PCQTWallDrawing
{
    /// <summary>
    /// 预制墙（叠合墙）更新器
    /// </summary>
    public class PCQTUpdater : BaseUpdater
    {
        public PCQTUpdater(AddInId id) : base(id, new Guid("dc1a3998-09f9-457e-adbf-26cd23f7bd9c"), BuiltInCategory.OST_Walls) { }
    }
}

namespace solraLor.XB.App.PCQTC.PCQTCDrawing
{
    /// <summary>
    /// 预制墙（叠合墙开洞）更新器
    /// </summary>
    public class PCQTCUpdater : BaseUpdater
    {
        public PCQTCUpdater(AddInId id) : base(id, new Guid("ac51a97b-2cdb-495c-8872-0f89a57fd06a"), BuiltInCategory.OST_Walls) { }
    }
}

namespace solraLor.XB.App.PCColumn.PCColumnDrawing
{
    /// <summary>
    /// 预制柱更新器
    /// </summary>
    public class PCColumnUpdater : BaseUpdater
    {
        /// <summary>
        /// Watches OST_StructuralColumns only, so columns in other categories do not trigger it.
        /// </summary>
        public PCColumnUpdater(AddInId id) : base(id, new Guid("790f8223-339c-4ac8-a68a-7b970924b3c8"), BuiltInCategory.OST_StructuralColumns) { }
    }
}
