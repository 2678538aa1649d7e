/*
 * Holds the ribbon's commands as one public property each, grouped by element kind: precast floor
 * slabs, batch modeling, several precast wall kinds, stairs, and the about and help group. The
 * constructor creates each command object up front, so the commands it builds exist as soon as the
 * view model does and live as long as it does. Most properties are typed BaseCommand, while the
 * login command is held only as ICommand.
 */
using System.Windows.Input;
using solraLor.XB.App.About;
using solraLor.XB.App.Account;
using solraLor.XB.App.Base;
using solraLor.XB.App.Drawing;
using solraLor.XB.App.Help;
using solraLor.XB.App.PCB.FloorAddedRebar;
using solraLor.XB.App.PCB.FloorChamfer;
using solraLor.XB.App.PCB.FloorCutChip;
using solraLor.XB.App.PCB.FloorCutOfTriangle;
using solraLor.XB.App.PCB.FloorModeling;
using solraLor.XB.App.PCB.FloorMultiCopy;
using solraLor.XB.App.PCB.FloorOpening;
using solraLor.XB.App.PCB.FloorPutBox;
using solraLor.XB.App.PCB.FloorSpliting;
using solraLor.XB.App.PCB.StairModeling;
using solraLor.XB.App.PCBatchFloor;
using solraLor.XB.App.PCBeam;
using solraLor.XB.App.PCColumn;
using solraLor.XB.App.PCF;
using solraLor.XB.App.PCQJ.PCQJInsulationWall;
using solraLor.XB.App.PCQJ.PCQJPutBox;
using solraLor.XB.App.PCQJ.PCQJWallDrawing;
using solraLor.XB.App.PCQJ.PCQJWallFamily;
using solraLor.XB.App.PCQT.PCQTWallDrawing;
using solraLor.XB.App.PCQT.PCQTWallFamily;
using solraLor.XB.App.PCQTC.PCQTCDrawing;
using solraLor.XB.App.PCQTC.PCQTCWallFamily;
using solraLor.XB.App.PCQTCommon.PutEmbedded;
using solraLor.XB.App.PCQTCommon.SecondaryBeam;
using solraLor.XB.App.PCQTCommon.SecondaryBeamRebar;
using solraLor.XB.App.PCQTCommon.WallBeamRebar.BeamBottomRebar;
using solraLor.XB.App.PCQTCommon.WallBeamRebar.BeamMiddleRebar;
using solraLor.XB.App.StairModeling;

namespace solraLor.XB.Addin
{
    /// <summary>
    /// Every property has a public setter, so any code holding this object can replace a command
    /// after construction. The class implements no change notification, so a WPF binding made
    /// before such a replacement would keep the old command.
    /// </summary>
    public class RibbonViewModel
    {
        /// <summary>
        /// 登录
        /// </summary>
        public ICommand UserLogin { get; set; }
       /// <summary>
       /// 预制楼板命令
       /// </summary>
        public BaseCommand PcFloorFamily { get; set; }

        /// <summary>
        /// In the constructor this receives a CutOfTriangleCommand from the FloorCutOfTriangle
        /// namespace.
        /// </summary>
        public BaseCommand CutOfTriangle { get; set; }
        /// <summary>
        /// 楼板倒角
        /// </summary>
        public BaseCommand FloorChamfer { get; set; }
        /// <summary>
        /// 楼板开洞
        /// </summary>
        public BaseCommand FloorOpening { get; set; }
        /// <summary>
        /// 划预埋盒命令
        /// </summary>
        public BaseCommand PutBox { get; set; }
        /// <summary>
        /// 预制楼板拆分
        /// </summary>
        public BaseCommand PcFloorSplitting { get; set; }

        /// <summary>
        /// 预制楼板切三角
        /// </summary>
        public BaseCommand PcFloorCutOfTriangle { get; set; }
        /// <summary>
        /// 叠合楼板剔凿
        /// </summary>
        public BaseCommand CutChip { get; set; }
        /// <summary>
        /// 依据预制楼板生成材料表
        /// </summary>
        public BaseCommand PCSlabDrawing { get; set; }
        /// <summary>
        /// Receives a FloorMultiCopyCommand in the constructor.
        /// </summary>
        public BaseCommand PCMultiCopyCommand { get; set; }
        /// <summary>
        /// 添加附加筋命令
        /// </summary>
        public BaseCommand AddedRebarCommand { get; set; }
        /// <summary>
        /// 多楼板生成材料表命令
        /// </summary>
        public BaseCommand MultiSlabDrawing { get; set; }
        /// <summary>
        /// 楼板批量布筋命令
        /// </summary>
        public BaseCommand BatchSlabCommand { get; set; }
        /// <summary>
        /// 批量布洞命令（预制楼板）
        /// </summary>
        public BaseCommand BatchPCFCommand { get; set; }
        /// <summary>
        /// These three batch commands receive PCQJModeling, PCQTModeling and StairModeling objects
        /// in the constructor.
        /// </summary>
        public BaseCommand BatchPCQJCommand { get; set; }
        public BaseCommand BatchPCQTCommand { get; set; }
        public BaseCommand BatchstairCommand { get; set; }
        /// <summary>
        /// 批量梁命令
        /// </summary>
        public BaseCommand BatchBeamCommand { get; set; }
        /// <summary>
        /// 柱批量布筋命令
        /// </summary>
        public BaseCommand BatchColumnCommand { get; set; }
        /// <summary>
        /// 柱带箍筋检查命令
        /// </summary>
        public BaseCommand ColumnRebarCheckAliCommand { get; set; }
        /// <summary>
        /// 预制墙体族命令
        /// </summary>
        public BaseCommand PCQJWallFamily { get; set; }
        /// <summary>
        /// 墙体布置预埋件命令
        /// </summary>
        public BaseCommand PCQJPutEmbedded { get; set; }
        /// <summary>
        /// 预制墙材料表
        /// </summary>
        public BaseCommand PCQJWallDrawing { get; set; }
        /// <summary>
        /// 设置内保温层
        /// </summary>
        public BaseCommand PCQJInsulationLayerWall { get; set; }
        /// <summary>
        /// 叠合楼板
        /// </summary>
        public BaseCommand PCFSlab { get; set; }
        
        /// <summary>
        /// Receives a PCQTWallCommand, the family command for the PCQT wall kind.
        /// </summary>
        public BaseCommand PCQTWallFamily { get; set; }
        /// <summary>
        /// 梁底筋命令
        /// </summary>
        public BaseCommand PCQTBeamBottomRebar { get; set; }
        /// <summary>
        /// 梁中筋命令
        /// </summary>
        public BaseCommand PCQTBeamMiddleRebar { get; set; }
        /// <summary>
        /// 墙体布置预埋件命令
        /// </summary>
        public BaseCommand PCQTPutEmbedded { get; set; }

        /// <summary>
        /// Receives a PCQTDrawingCommand, the drawing command for the PCQT wall kind.
        /// </summary>
        public BaseCommand PCQTWallDrawing { get; set; }
        
        /// <summary>
        /// 预制墙体开洞命令
        /// </summary>
        public BaseCommand PCQTCWallFamily { get; set; }
        /// <summary>
        /// 预制墙体开洞材料表命令
        /// </summary>
        public BaseCommand PCQTCDrawing { get; set; }
        /// <summary>
        /// 箍筋添加命令
        /// </summary>
        public BaseCommand PCQTAddedStirrupRebarCommand { get; set; }
        /// <summary>
        /// 次梁墙添加命令
        /// </summary>
        public BaseCommand PCQTAddedSBeamRebarCommand { get; set; }
        /// <summary>
        /// 室外楼梯批量布筋
        /// </summary>
        public BaseCommand PCStairs { get; set; }
        /// <summary>
        /// 预置楼梯
        /// </summary>
        public BaseCommand PCStairDrawing { get; set; }
        /// <summary>
        /// 计算书
        /// </summary>
        public BaseCommand jisuanshuDrawing { get; set; }




        #region About
        /// <summary>
        /// 检查更新
        /// </summary>
        public BaseCommand CheckUpdate { get; set; }
        /// <summary>
        /// 帮助命令
        /// </summary>
        public BaseCommand HelpCommand { get; set; }
        #endregion

        /// <summary>
        /// Each command is built with its parameterless constructor, so the only work done here is
        /// whatever those constructors do. If one of them throws, the exception leaves this
        /// constructor and no view model is created. Assignments are grouped by element kind and do
        /// not follow the order in which the properties are declared.
        /// </summary>
        public RibbonViewModel()
        {
            // LoginCommand is stored through the ICommand-typed property, so only the ICommand
            // members are reachable from it.
            UserLogin = new LoginCommand();
            PcFloorFamily = new FloorModelingCommand();
            CutChip = new FloorCutChipCommand();
            CutOfTriangle = new CutOfTriangleCommand();
            FloorChamfer = new FloorChamferCommand();
            FloorOpening = new FloorOpeningCommand();
            PutBox = new PutBoxCommand();
            PcFloorSplitting = new PCSlabSplitCommand();
            PCSlabDrawing = new PcbDrawing();
            MultiSlabDrawing = new MultiPcbDrawing();
            PCMultiCopyCommand = new FloorMultiCopyCommand();
            AddedRebarCommand = new FloorAddedRebarCommand();
            // Batch slab reinforcement uses FloorShapeModeling, which is a different class from
            // the FloorModelingCommand behind the single precast floor family command above.
            BatchSlabCommand = new FloorShapeModeling();
            BatchPCFCommand = new PCFModeling();
            BatchPCQJCommand = new PCQJModeling();
            // StairModeling here backs the batch stair command, while the stair commands further
            // down use StairModelingCommand and StairDrawing.
            BatchstairCommand = new StairModeling();
            BatchPCQTCommand = new PCQTModeling();
            BatchBeamCommand = new BatchBeamModeling();
            BatchColumnCommand = new BatchColumnModeling();
            // ColumnCheckRebarAlignment backs the column stirrup check command.
            ColumnRebarCheckAliCommand = new ColumnCheckRebarAlignment();


            PCFSlab = new PCFCommand();
            PCQJWallFamily = new PCQJWallCommand();
            PCQJPutEmbedded = new PCQJPutBoxCommand();
            PCQJWallDrawing = new PCQJDrawingCommand();
            PCQJInsulationLayerWall = new PCQJInsulationWallCommand();
            PCQTPutEmbedded = new PutEmbeddedCommand();
            PCQTBeamBottomRebar = new BeamBottomRebarCommand();
            PCQTBeamMiddleRebar = new BeamMiddleRebarCommand();
            PCQTWallFamily = new PCQTWallCommand();
            PCQTWallDrawing = new PCQTDrawingCommand();
            // Going by the code, the property described as adding stirrups holds a
            // SecondaryBeamCommand, and the next line puts a SecondaryBeamRebarCommand behind the
            // secondary-beam property.
            PCQTAddedStirrupRebarCommand = new SecondaryBeamCommand();
            PCQTAddedSBeamRebarCommand = new SecondaryBeamRebarCommand();
            PCQTCDrawing = new PCQTCDrawingCommand();
            PCQTCWallFamily = new PCQTCWallCommand();

            PCStairs = new StairModelingCommand();
            PCStairDrawing = new StairDrawing();
            // The property and its class share a name, but after new the name can only be a type,
            // so this line creates an instance of the jisuanshuDrawing class.
            jisuanshuDrawing = new jisuanshuDrawing();


            #region About
            // The about group is created last, matching the region where its properties are
            // declared.
            CheckUpdate = new CheckUpdateCommand();
            HelpCommand = new HelpCommand();
            #endregion
        }
    }
}
