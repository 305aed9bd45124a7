/*
 * Describes a controller asset purely as data: its members are PointerRef values naming other
 * assets, one list of such references, one options value and one flag. Each value sits in a
 * protected backing field and is reached through a property whose getter and setter read and write
 * that field directly, with no checks, conversion or side effects. Attributes on each property
 * carry a hash, field metadata and a field index, and the class reads none of them. It calls none
 * of its own members, so nothing here constrains the order in which values are set.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 152, "AnimationLocomotion")]
    [Guid("7db1bd34-318f-51af-953f-0b66ff2c5ed2")]
    [TypeInfoGuid("51af318f-3f95-660b-ff2c-5ed2ffffffff")]
    [Hash(1665670506)]
    public class LocoControllerAsset : ControllerAsset
    {
        /// <summary>
        /// This class assigns these fields only in the property setters below, so each holds the
        /// default PointerRef value until its setter runs; derived classes can also write them
        /// directly because they are protected.
        /// </summary>
        protected PointerRef _PriorityDatabaseAssetRef;
        protected PointerRef _TurnContextDatabaseAssetRef;
        protected PointerRef _OneOffContextDatabaseAssetRef;
        protected PointerRef _IdleDatabaseAssetRef;
        protected PointerRef _DefaultWarpContextDatabaseAssetRef;
        protected PointerRef _RunCurvesDatabaseAssetRef;
        protected PointerRef _RailtrackPointerAsset;
        protected PointerRef _MoveToTargetJobPointerAsset;
        protected PointerRef _ContextPointerAsset;
        protected PointerRef _CadenceOverrideAsset;
        protected PointerRef _IsInWarpAsset;
        protected PointerRef _DefaultIdleBlendTicksGS;
        protected PointerRef _DefaultRunBlendTicksGS;
        protected PointerRef _InitFromGameStateAsset;
        protected PointerRef _ExitOutIdleBlend;
        protected PointerRef _ExitToIdleBlend;
        protected PointerRef _RunAsset;
        protected PointerRef _UpperBodyDatabaseAssetRef;
        protected PointerRef _LayersControllerAssetRef;
        protected PointerRef _HeadStabilizerFloat;
        protected PointerRef _KESSetting;
        protected PointerRef _RunWarpConstants;
        protected PointerRef _PTMControllerAssetRef;
        protected PointerRef _PTMGenPathAssetRef;
        protected PointerRef _GDAPlanPointerAssetRef;
        protected PointerRef _GDACurrentMarkerPosePointerAssetRef;
        protected PointerRef _GDAControllerAssetRef;
        protected PointerRef _GDATrajectoryHistoryAssetRef;
        /// <summary>
        /// Holds the options value exposed by BumbleBerryLimbTagProcessingOptions; like the other
        /// fields it starts at its type's default.
        /// </summary>
        protected BumbleBerryLimbTagProcessingOptions _BumbleBerryLimbTagProcessingOptions;
        /// <summary>
        /// Starts false and changes only when UserSupplyInitParam is assigned.
        /// </summary>
        protected bool _UserSupplyInitParam;

        /// <summary>
        /// FieldIndex in this class starts at 2 and rises by one per property in declaration order,
        /// and for pointer properties the second EbxFieldMeta argument rises by 8 each time, from
        /// 56 here to 280 on GDATrajectoryHistoryAssetRef; a property inserted in the middle would
        /// need both sequences shifted for every later property.
        /// </summary>
        [Hash(530967938)]
        [EbxFieldMeta(49, 56u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef PriorityDatabaseAssetRef
        {
            // Getter and setter pass the value through unchanged, and every property in this class
            // follows the same pattern, so a read returns what was last assigned through the
            // setter.
            get => _PriorityDatabaseAssetRef;
            set => _PriorityDatabaseAssetRef = value;
        }

        [Hash(-452862849)]
        [EbxFieldMeta(49, 64u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef TurnContextDatabaseAssetRef
        {
            get => _TurnContextDatabaseAssetRef;
            set => _TurnContextDatabaseAssetRef = value;
        }

        [Hash(551679921)]
        [EbxFieldMeta(49, 72u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef OneOffContextDatabaseAssetRef
        {
            get => _OneOffContextDatabaseAssetRef;
            set => _OneOffContextDatabaseAssetRef = value;
        }

        [Hash(366250120)]
        [EbxFieldMeta(49, 80u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef IdleDatabaseAssetRef
        {
            get => _IdleDatabaseAssetRef;
            set => _IdleDatabaseAssetRef = value;
        }

        [Hash(783311019)]
        [EbxFieldMeta(49, 88u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef DefaultWarpContextDatabaseAssetRef
        {
            get => _DefaultWarpContextDatabaseAssetRef;
            set => _DefaultWarpContextDatabaseAssetRef = value;
        }

        [Hash(1019660362)]
        [EbxFieldMeta(49, 96u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef RunCurvesDatabaseAssetRef
        {
            get => _RunCurvesDatabaseAssetRef;
            set => _RunCurvesDatabaseAssetRef = value;
        }

        /// <summary>
        /// Initialised to an empty list, so a new instance starts with no blend masks rather than
        /// null; the setter stores whatever reference it receives, so null or a list shared with
        /// another object can still be assigned.
        /// </summary>
        protected List<PointerRef> _BlendMasks = new List<PointerRef>();
        /// <summary>
        /// Differs from the single pointer properties: the first metadata argument is 68, the named
        /// type is BlendMaskListAsset, and the last two arguments are true and 48 instead of false
        /// and 0, while its second argument, 104, stays in the same 8-step sequence as its
        /// neighbours.
        /// </summary>
        [Hash(686302670)]
        [EbxFieldMeta(68, 104u, typeof(BlendMaskListAsset), true, 48)]
        [FieldIndex(8)]
        public List<PointerRef> BlendMasks
        {
            // Returns the stored list itself, so adding or removing entries through it changes
            // this asset's contents without calling the setter.
            get => _BlendMasks;
            set => _BlendMasks = value;
        }

        /// <summary>
        /// FieldIndex 9 and 112 follow the list's 8 and 104, so the list takes one step in both
        /// sequences, the same as a single pointer.
        /// </summary>
        [Hash(1690800756)]
        [EbxFieldMeta(49, 112u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(9)]
        public PointerRef RailtrackPointerAsset
        {
            get => _RailtrackPointerAsset;
            set => _RailtrackPointerAsset = value;
        }

        [Hash(2006640192)]
        [EbxFieldMeta(49, 120u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef MoveToTargetJobPointerAsset
        {
            get => _MoveToTargetJobPointerAsset;
            set => _MoveToTargetJobPointerAsset = value;
        }

        [Hash(2086955617)]
        [EbxFieldMeta(49, 128u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(11)]
        public PointerRef ContextPointerAsset
        {
            get => _ContextPointerAsset;
            set => _ContextPointerAsset = value;
        }

        [Hash(-846331603)]
        [EbxFieldMeta(49, 136u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(12)]
        public PointerRef CadenceOverrideAsset
        {
            get => _CadenceOverrideAsset;
            set => _CadenceOverrideAsset = value;
        }

        [Hash(-1936646594)]
        [EbxFieldMeta(49, 144u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(13)]
        public PointerRef IsInWarpAsset
        {
            get => _IsInWarpAsset;
            set => _IsInWarpAsset = value;
        }

        /// <summary>
        /// DefaultIdleBlendTicksGS and DefaultRunBlendTicksGS are PointerRef values rather than
        /// numbers, so no tick count is stored in this class itself.
        /// </summary>
        [Hash(2062665196)]
        [EbxFieldMeta(49, 152u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(14)]
        public PointerRef DefaultIdleBlendTicksGS
        {
            get => _DefaultIdleBlendTicksGS;
            set => _DefaultIdleBlendTicksGS = value;
        }

        [Hash(-303271137)]
        [EbxFieldMeta(49, 160u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(15)]
        public PointerRef DefaultRunBlendTicksGS
        {
            get => _DefaultRunBlendTicksGS;
            set => _DefaultRunBlendTicksGS = value;
        }

        [Hash(1370140216)]
        [EbxFieldMeta(49, 168u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(16)]
        public PointerRef InitFromGameStateAsset
        {
            get => _InitFromGameStateAsset;
            set => _InitFromGameStateAsset = value;
        }

        [Hash(1253294350)]
        [EbxFieldMeta(49, 176u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(17)]
        public PointerRef ExitOutIdleBlend
        {
            get => _ExitOutIdleBlend;
            set => _ExitOutIdleBlend = value;
        }

        [Hash(1399293145)]
        [EbxFieldMeta(49, 184u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(18)]
        public PointerRef ExitToIdleBlend
        {
            get => _ExitToIdleBlend;
            set => _ExitToIdleBlend = value;
        }

        /// <summary>
        /// The only pointer property here whose metadata names RunControllerAsset rather than
        /// AntAsset; the setter still accepts any PointerRef without checking what it refers to.
        /// </summary>
        [Hash(1001329732)]
        [EbxFieldMeta(49, 192u, typeof(RunControllerAsset), false, 0)]
        [FieldIndex(19)]
        public PointerRef RunAsset
        {
            get => _RunAsset;
            set => _RunAsset = value;
        }

        [Hash(1856745222)]
        [EbxFieldMeta(49, 200u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(20)]
        public PointerRef UpperBodyDatabaseAssetRef
        {
            get => _UpperBodyDatabaseAssetRef;
            set => _UpperBodyDatabaseAssetRef = value;
        }

        [Hash(-703233681)]
        [EbxFieldMeta(49, 208u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(21)]
        public PointerRef LayersControllerAssetRef
        {
            get => _LayersControllerAssetRef;
            set => _LayersControllerAssetRef = value;
        }

        [Hash(-1249652545)]
        [EbxFieldMeta(49, 216u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(22)]
        public PointerRef HeadStabilizerFloat
        {
            get => _HeadStabilizerFloat;
            set => _HeadStabilizerFloat = value;
        }

        [Hash(1656879106)]
        [EbxFieldMeta(49, 224u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(23)]
        public PointerRef KESSetting
        {
            get => _KESSetting;
            set => _KESSetting = value;
        }

        [Hash(-683965378)]
        [EbxFieldMeta(49, 232u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(24)]
        public PointerRef RunWarpConstants
        {
            get => _RunWarpConstants;
            set => _RunWarpConstants = value;
        }

        [Hash(-1181553942)]
        [EbxFieldMeta(49, 240u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(25)]
        public PointerRef PTMControllerAssetRef
        {
            get => _PTMControllerAssetRef;
            set => _PTMControllerAssetRef = value;
        }

        [Hash(662933313)]
        [EbxFieldMeta(49, 248u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(26)]
        public PointerRef PTMGenPathAssetRef
        {
            get => _PTMGenPathAssetRef;
            set => _PTMGenPathAssetRef = value;
        }

        [Hash(1861599691)]
        [EbxFieldMeta(49, 256u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(27)]
        public PointerRef GDAPlanPointerAssetRef
        {
            get => _GDAPlanPointerAssetRef;
            set => _GDAPlanPointerAssetRef = value;
        }

        [Hash(-365354651)]
        [EbxFieldMeta(49, 264u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(28)]
        public PointerRef GDACurrentMarkerPosePointerAssetRef
        {
            get => _GDACurrentMarkerPosePointerAssetRef;
            set => _GDACurrentMarkerPosePointerAssetRef = value;
        }

        [Hash(-39118690)]
        [EbxFieldMeta(49, 272u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(29)]
        public PointerRef GDAControllerAssetRef
        {
            get => _GDAControllerAssetRef;
            set => _GDAControllerAssetRef = value;
        }

        [Hash(-854626524)]
        [EbxFieldMeta(49, 280u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(30)]
        public PointerRef GDATrajectoryHistoryAssetRef
        {
            get => _GDATrajectoryHistoryAssetRef;
            set => _GDATrajectoryHistoryAssetRef = value;
        }

        /// <summary>
        /// After the last pointer at 280 the second argument steps by 8 to 288 here but by only 4
        /// to 292 on UserSupplyInitParam, and the first arguments 16517 and 16547 replace the 49
        /// used by every pointer property, with null as the type argument.
        /// </summary>
        [Hash(1117860391)]
        [EbxFieldMeta(16517, 288u, null, false, 0)]
        [FieldIndex(31)]
        public BumbleBerryLimbTagProcessingOptions BumbleBerryLimbTagProcessingOptions
        {
            get => _BumbleBerryLimbTagProcessingOptions;
            set => _BumbleBerryLimbTagProcessingOptions = value;
        }

        /// <summary>
        /// Last property of the class at FieldIndex 32; it has no link to any of the pointer
        /// fields.
        /// </summary>
        [Hash(632041781)]
        [EbxFieldMeta(16547, 292u, null, false, 0)]
        [FieldIndex(32)]
        public bool UserSupplyInitParam
        {
            get => _UserSupplyInitParam;
            set => _UserSupplyInitParam = value;
        }
    }
}
