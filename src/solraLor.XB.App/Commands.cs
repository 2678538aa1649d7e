// 功能区命令的替身：各工具（楼板、墙、柱、梁、楼梯的建模、配筋、出图、登录、检查更新、帮助）的逻辑不在本仓库，每个命令是空的 BaseCommand
using solraLor.XB.App.Base;

namespace solraLor.XB.App.About { public class CheckUpdateCommand : BaseCommand { } }
namespace solraLor.XB.App.Account { public class LoginCommand : BaseCommand { } }
namespace solraLor.XB.App.Help { public class HelpCommand : BaseCommand { } }
namespace solraLor.XB.App.Drawing
{
    /// <summary>
    /// No override of Execute, so running it enters BaseCommand's empty body and returns. Any
    /// behaviour belongs in an override of Execute, which must accept a null parameter because the
    /// test passes null.
    /// </summary>
    public class PcbDrawing : BaseCommand { }
    /// <summary>
    /// Has no fields, like every class here, so one instance can serve any number of bindings
    /// without sharing state.
    /// </summary>
    public class MultiPcbDrawing : BaseCommand { }
    /// <summary>
    /// A drawing command that is separate from StairModelingCommand and StairModeling; the three
    /// share nothing beyond BaseCommand.
    /// </summary>
    public class StairDrawing : BaseCommand { }
    /// <summary>
    /// CanExecute is not virtual in BaseCommand, so this class cannot override it and always
    /// reports itself enabled.
    /// </summary>
    public class jisuanshuDrawing : BaseCommand { }
}
namespace solraLor.XB.App.PCB.FloorAddedRebar { public class FloorAddedRebarCommand : BaseCommand { } }
namespace solraLor.XB.App.PCB.FloorChamfer { public class FloorChamferCommand : BaseCommand { } }
namespace solraLor.XB.App.PCB.FloorCutChip { public class FloorCutChipCommand : BaseCommand { } }
namespace solraLor.XB.App.PCB.FloorCutOfTriangle { public class CutOfTriangleCommand : BaseCommand { } }
namespace solraLor.XB.App.PCB.FloorModeling { public class FloorModelingCommand : BaseCommand { } }
namespace solraLor.XB.App.PCB.FloorMultiCopy { public class FloorMultiCopyCommand : BaseCommand { } }
namespace solraLor.XB.App.PCB.FloorOpening { public class FloorOpeningCommand : BaseCommand { } }
namespace solraLor.XB.App.PCB.FloorPutBox { public class PutBoxCommand : BaseCommand { } }
namespace solraLor.XB.App.PCB.FloorSpliting { public class PCSlabSplitCommand : BaseCommand { } }
namespace solraLor.XB.App.PCB.StairModeling { public class StairModelingCommand : BaseCommand { } }
namespace solraLor.XB.App.PCBatchFloor { public class FloorShapeModeling : BaseCommand { } }
namespace solraLor.XB.App.PCBeam { public class BatchBeamModeling : BaseCommand { } }
namespace solraLor.XB.App.PCColumn
{
    /// <summary>
    /// Its button stays enabled because CanExecute in BaseCommand is fixed to true.
    /// </summary>
    public class BatchColumnModeling : BaseCommand { }
    /// <summary>
    /// Inherits the empty Execute, so as shown it neither inspects nor changes the model.
    /// </summary>
    public class ColumnCheckRebarAlignment : BaseCommand { }
}
namespace solraLor.XB.App.PCF
{
    /// <summary>
    /// PCFModeling and PCFCommand are two unrelated empty types in one namespace; only their names
    /// tell them apart.
    /// </summary>
    public class PCFModeling : BaseCommand { }
    public class PCFCommand : BaseCommand { }
}
namespace solraLor.XB.App.PCQJ.PCQJInsulationWall { public class PCQJInsulationWallCommand : BaseCommand { } }
namespace solraLor.XB.App.PCQJ.PCQJPutBox { public class PCQJPutBoxCommand : BaseCommand { } }
namespace solraLor.XB.App.PCQJ.PCQJWallDrawing { public class PCQJDrawingCommand : BaseCommand { } }
namespace solraLor.XB.App.PCQJ.PCQJWallFamily
{
    /// <summary>
    /// Paired with PCQJModeling in the same namespace; both inherit the no-op Execute.
    /// </summary>
    public class PCQJWallCommand : BaseCommand { }
    public class PCQJModeling : BaseCommand { }
}
namespace solraLor.XB.App.PCQT.PCQTWallDrawing { public class PCQTDrawingCommand : BaseCommand { } }
namespace solraLor.XB.App.PCQT.PCQTWallFamily
{
    /// <summary>
    /// Follows the PCQJ pair above for the PCQT namespace, with the same empty behaviour.
    /// </summary>
    public class PCQTWallCommand : BaseCommand { }
    public class PCQTModeling : BaseCommand { }
}
namespace solraLor.XB.App.PCQTC.PCQTCDrawing { public class PCQTCDrawingCommand : BaseCommand { } }
namespace solraLor.XB.App.PCQTC.PCQTCWallFamily { public class PCQTCWallCommand : BaseCommand { } }
namespace solraLor.XB.App.PCQTCommon.PutEmbedded { public class PutEmbeddedCommand : BaseCommand { } }
namespace solraLor.XB.App.PCQTCommon.SecondaryBeam { public class SecondaryBeamCommand : BaseCommand { } }
namespace solraLor.XB.App.PCQTCommon.SecondaryBeamRebar { public class SecondaryBeamRebarCommand : BaseCommand { } }
namespace solraLor.XB.App.PCQTCommon.WallBeamRebar.BeamBottomRebar { public class BeamBottomRebarCommand : BaseCommand { } }
namespace solraLor.XB.App.PCQTCommon.WallBeamRebar.BeamMiddleRebar { public class BeamMiddleRebarCommand : BaseCommand { } }
namespace solraLor.XB.App.StairModeling { public class StairModeling : BaseCommand { } }
