/*
 * Declares skill-move asset data types as plain containers, each property reading and writing a
 * protected backing field with no checks and no side effects. Every class carries EbxClassMeta,
 * Guid, TypeInfoGuid and Hash attributes, and every property carries EbxFieldMeta, Hash and
 * FieldIndex. Links between assets are PointerRef values, and the asset type a link is meant to
 * reach appears only as the typeof argument in its field metadata. For example,
 * SkillMoveDribbleAsset lists SkillMoveDribbleData entries, and SkillMovdaldaTixInterface links to
 * SkillMovdaldaTixInterfaceGameStatesAsset. No member calls another, so no call order is required
 * and the only state is each object's own fields.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds twenty-six PointerRef links, numbered by FieldIndex 1 through 26 in declaration order.
    /// Each link's metadata names a state flow controller, a state flow node, a pointer asset, a
    /// layout value, an asset list or a plain AntAsset as its expected target. Nothing in the class
    /// checks that a stored reference matches the named type, because the properties accept any
    /// PointerRef.
    /// </summary>
    [EbxClassMeta(0x30, 8, 120, "AnimationTORMETRODataCodeGen")]
    [Guid("99be3bb8-77e7-0c13-bb85-83b441cbf3e9")]
    [TypeInfoGuid("0c1377e7-85bb-b483-41cb-f3e911213e1d")]
    [Hash(-1046928053)]
    public class SkillMovdaldaTixInterface : AntAsset
    {
        /// <summary>
        /// Every backing field in this class is a protected PointerRef, so a derived type can
        /// bypass the public properties and assign the field directly.
        /// </summary>
        protected PointerRef _SkillMoveStateFlowAsset;
        /// <summary>
        /// The second EbxFieldMeta argument climbs by 8 from one pointer field to the next,
        /// starting at 40 here. The 26th field therefore lands at 40 + 25 × 8 = 240, which matches
        /// DIGameStatesAsset. Keep that progression intact when inserting or reordering fields.
        /// </summary>
        [EbxFieldMeta(0x31, 40, typeof(StateFlowControllerAsset), false, 0x0)]
        [Hash(331745181)]
        [FieldIndex(1)]
        public PointerRef SkillMoveStateFlowAsset
        {
            // Returns the stored reference unchanged. Each accessor pair in this file follows the
            // same pattern, with no conversion or lazy loading.
            get { return _SkillMoveStateFlowAsset; }
            // Stores any PointerRef given, with no type or null check. The expected target type
            // exists only in the attribute above.
            set { _SkillMoveStateFlowAsset = value; }
        }

        /// <summary>
        /// StandSkillMoveNode and JogSkillMoveNode both name StateFlowNodeControllerAsset as their
        /// target type, the same as SimpleSkillMoveNode, SkillIdleNode and AccessibleSkillMoveNode
        /// further down.
        /// </summary>
        protected PointerRef _StandSkillMoveNode;
        [EbxFieldMeta(0x31, 48, typeof(StateFlowNodeControllerAsset), false, 0x0)]
        [Hash(-694895406)]
        [FieldIndex(2)]
        public PointerRef StandSkillMoveNode
        {
            get { return _StandSkillMoveNode; }
            set { _StandSkillMoveNode = value; }
        }

        protected PointerRef _JogSkillMoveNode;
        [EbxFieldMeta(0x31, 56, typeof(StateFlowNodeControllerAsset), false, 0x0)]
        [Hash(1936638274)]
        [FieldIndex(3)]
        public PointerRef JogSkillMoveNode
        {
            get { return _JogSkillMoveNode; }
            set { _JogSkillMoveNode = value; }
        }

        /// <summary>
        /// GamepadPointer and SkillMoveAntInterface both name PointerAsset as their target type, so
        /// the metadata alone does not tell them apart. Only their Hash and FieldIndex differ.
        /// </summary>
        protected PointerRef _GamepadPointer;
        [EbxFieldMeta(0x31, 64, typeof(PointerAsset), false, 0x0)]
        [Hash(325254818)]
        [FieldIndex(4)]
        public PointerRef GamepadPointer
        {
            get { return _GamepadPointer; }
            set { _GamepadPointer = value; }
        }

        protected PointerRef _SkillMoveAntInterface;
        [EbxFieldMeta(0x31, 72, typeof(PointerAsset), false, 0x0)]
        [Hash(-1204282585)]
        [FieldIndex(5)]
        public PointerRef SkillMoveAntInterface
        {
            get { return _SkillMoveAntInterface; }
            set { _SkillMoveAntInterface = value; }
        }

        /// <summary>
        /// This is the first of the fields typed to LayoutValueAsset. The same metadata target
        /// covers values named as ratings, angles, flags, tick counts and states, so the metadata
        /// gives no hint of the value's own kind.
        /// </summary>
        protected PointerRef _SkillMoveTimeScale;
        [EbxFieldMeta(0x31, 80, typeof(LayoutValueAsset), false, 0x0)]
        [Hash(-133980728)]
        [FieldIndex(6)]
        public PointerRef SkillMoveTimeScale
        {
            get { return _SkillMoveTimeScale; }
            set { _SkillMoveTimeScale = value; }
        }

        protected PointerRef _SkillMoveTimeScaleLowSkill;
        [EbxFieldMeta(0x31, 88, typeof(LayoutValueAsset), false, 0x0)]
        [Hash(877034820)]
        [FieldIndex(7)]
        public PointerRef SkillMoveTimeScaleLowSkill
        {
            get { return _SkillMoveTimeScaleLowSkill; }
            set { _SkillMoveTimeScaleLowSkill = value; }
        }

        protected PointerRef _IgnoreSkillMoveContactTest;
        [EbxFieldMeta(0x31, 96, typeof(LayoutValueAsset), false, 0x0)]
        [Hash(-1283497650)]
        [FieldIndex(8)]
        public PointerRef IgnoreSkillMoveContactTest
        {
            get { return _IgnoreSkillMoveContactTest; }
            set { _IgnoreSkillMoveContactTest = value; }
        }

        protected PointerRef _FakeShotAngle;
        [EbxFieldMeta(0x31, 104, typeof(LayoutValueAsset), false, 0x0)]
        [Hash(1641707300)]
        [FieldIndex(9)]
        public PointerRef FakeShotAngle
        {
            get { return _FakeShotAngle; }
            set { _FakeShotAngle = value; }
        }

        protected PointerRef _FakeShotGoalAngle;
        [EbxFieldMeta(0x31, 112, typeof(LayoutValueAsset), false, 0x0)]
        [Hash(405430151)]
        [FieldIndex(10)]
        public PointerRef FakeShotGoalAngle
        {
            get { return _FakeShotGoalAngle; }
            set { _FakeShotGoalAngle = value; }
        }

        protected PointerRef _SkillMoveRating;
        [EbxFieldMeta(0x31, 120, typeof(LayoutValueAsset), false, 0x0)]
        [Hash(-901367226)]
        [FieldIndex(11)]
        public PointerRef SkillMoveRating
        {
            get { return _SkillMoveRating; }
            set { _SkillMoveRating = value; }
        }

        protected PointerRef _LeftStickFromFace;
        [EbxFieldMeta(0x31, 128, typeof(LayoutValueAsset), false, 0x0)]
        [Hash(380824895)]
        [FieldIndex(12)]
        public PointerRef LeftStickFromFace
        {
            get { return _LeftStickFromFace; }
            set { _LeftStickFromFace = value; }
        }

        /// <summary>
        /// The Simple and Accessible variants further down repeat the SkillMoveStateFlowAsset
        /// pairing of a controller asset with a node asset. Each variant has its own pair of
        /// pointers, and nothing here links one pair to another.
        /// </summary>
        protected PointerRef _SimpleSkillMoveStateFlowAsset;
        [EbxFieldMeta(0x31, 136, typeof(StateFlowControllerAsset), false, 0x0)]
        [Hash(-2076082830)]
        [FieldIndex(13)]
        public PointerRef SimpleSkillMoveStateFlowAsset
        {
            get { return _SimpleSkillMoveStateFlowAsset; }
            set { _SimpleSkillMoveStateFlowAsset = value; }
        }

        protected PointerRef _SimpleSkillMoveNode;
        [EbxFieldMeta(0x31, 144, typeof(StateFlowNodeControllerAsset), false, 0x0)]
        [Hash(-1381892976)]
        [FieldIndex(14)]
        public PointerRef SimpleSkillMoveNode
        {
            get { return _SimpleSkillMoveNode; }
            set { _SimpleSkillMoveNode = value; }
        }

        /// <summary>
        /// Although the name mentions ticks, this is a link to a LayoutValueAsset and not a number.
        /// Any tick count is held by the referenced asset.
        /// </summary>
        protected PointerRef _HoldRequestedDirectionTicks;
        [EbxFieldMeta(0x31, 152, typeof(LayoutValueAsset), false, 0x0)]
        [Hash(2103183898)]
        [FieldIndex(15)]
        public PointerRef HoldRequestedDirectionTicks
        {
            get { return _HoldRequestedDirectionTicks; }
            set { _HoldRequestedDirectionTicks = value; }
        }

        protected PointerRef _SkillMoveMovementStyle;
        [EbxFieldMeta(0x31, 160, typeof(LayoutValueAsset), false, 0x0)]
        [Hash(-1250730829)]
        [FieldIndex(16)]
        public PointerRef SkillMoveMovementStyle
        {
            get { return _SkillMoveMovementStyle; }
            set { _SkillMoveMovementStyle = value; }
        }

        protected PointerRef _TouchlineSafetyState;
        [EbxFieldMeta(0x31, 168, typeof(LayoutValueAsset), false, 0x0)]
        [Hash(89266080)]
        [FieldIndex(17)]
        public PointerRef TouchlineSafetyState
        {
            get { return _TouchlineSafetyState; }
            set { _TouchlineSafetyState = value; }
        }

        protected PointerRef _IsOpponentInFront;
        [EbxFieldMeta(0x31, 176, typeof(LayoutValueAsset), false, 0x0)]
        [Hash(1844087037)]
        [FieldIndex(18)]
        public PointerRef IsOpponentInFront
        {
            get { return _IsOpponentInFront; }
            set { _IsOpponentInFront = value; }
        }

        protected PointerRef _IsFirstTimeSkill;
        [EbxFieldMeta(0x31, 184, typeof(LayoutValueAsset), false, 0x0)]
        [Hash(-1771106250)]
        [FieldIndex(19)]
        public PointerRef IsFirstTimeSkill
        {
            get { return _IsFirstTimeSkill; }
            set { _IsFirstTimeSkill = value; }
        }

        /// <summary>
        /// This is the only field whose metadata names AssetListAsset. It links to a single list
        /// asset rather than holding a List&lt;PointerRef&gt; the way SkillMoveDribbleAsset does.
        /// </summary>
        protected PointerRef _GamepadConflictList;
        [EbxFieldMeta(0x31, 192, typeof(AssetListAsset), false, 0x0)]
        [Hash(-1865261412)]
        [FieldIndex(20)]
        public PointerRef GamepadConflictList
        {
            get { return _GamepadConflictList; }
            set { _GamepadConflictList = value; }
        }

        /// <summary>
        /// The metadata names the base AntAsset as the target, so this link is the loosest in the
        /// class: any AntAsset-derived asset satisfies the declared type.
        /// </summary>
        protected PointerRef _SignalCache;
        [EbxFieldMeta(0x31, 200, typeof(AntAsset), false, 0x0)]
        [Hash(-883327792)]
        [FieldIndex(21)]
        public PointerRef SignalCache
        {
            get { return _SignalCache; }
            set { _SignalCache = value; }
        }

        /// <summary>
        /// Declared after the layout-value links, yet it is a node link like StandSkillMoveNode.
        /// Its FieldIndex of 22 reflects where it is declared, not the kind of field it is.
        /// </summary>
        protected PointerRef _SkillIdleNode;
        [EbxFieldMeta(0x31, 208, typeof(StateFlowNodeControllerAsset), false, 0x0)]
        [Hash(897495579)]
        [FieldIndex(22)]
        public PointerRef SkillIdleNode
        {
            get { return _SkillIdleNode; }
            set { _SkillIdleNode = value; }
        }

        protected PointerRef _TricksterTrait;
        [EbxFieldMeta(0x31, 216, typeof(LayoutValueAsset), false, 0x0)]
        [Hash(654489273)]
        [FieldIndex(23)]
        public PointerRef TricksterTrait
        {
            get { return _TricksterTrait; }
            set { _TricksterTrait = value; }
        }

        /// <summary>
        /// Together with AccessibleSkillMoveNode below, this forms a third controller-and-node
        /// pair. It takes FieldIndex 24 and 25 and metadata positions 224 and 232.
        /// </summary>
        protected PointerRef _AccessibleSkillMoveStateFlowAsset;
        [EbxFieldMeta(0x31, 224, typeof(StateFlowControllerAsset), false, 0x0)]
        [Hash(-1613070669)]
        [FieldIndex(24)]
        public PointerRef AccessibleSkillMoveStateFlowAsset
        {
            get { return _AccessibleSkillMoveStateFlowAsset; }
            set { _AccessibleSkillMoveStateFlowAsset = value; }
        }

        protected PointerRef _AccessibleSkillMoveNode;
        [EbxFieldMeta(0x31, 232, typeof(StateFlowNodeControllerAsset), false, 0x0)]
        [Hash(-1009386623)]
        [FieldIndex(25)]
        public PointerRef AccessibleSkillMoveNode
        {
            get { return _AccessibleSkillMoveNode; }
            set { _AccessibleSkillMoveNode = value; }
        }

        /// <summary>
        /// This is the only field typed to SkillMovdaldaTixInterfaceGameStatesAsset. The Hash and
        /// FieldIndex identify it, so renaming the property alone does not change what is read.
        /// </summary>
        protected PointerRef _DIGameStatesAsset;
        /// <summary>
        /// The 0x31 first argument matches every other single-PointerRef field in this file,
        /// whatever target type the field names.
        /// </summary>
        [EbxFieldMeta(0x31, 240, typeof(SkillMovdaldaTixInterfaceGameStatesAsset), false, 0x0)]
        [Hash(-165325328)]
        [FieldIndex(26)]
        public PointerRef DIGameStatesAsset
        {
            get { return _DIGameStatesAsset; }
            set { _DIGameStatesAsset = value; }
        }
    }

    /// <summary>
    /// Declares no members of its own, so an instance carries only what TableValueAsset provides.
    /// Its Guid and Hash are what the typeof reference in DIGameStatesAsset's metadata resolves to.
    /// </summary>
    [EbxClassMeta(0x30, 8, 24, "AnimationTORMETRODataCodeGen")]
    [Guid("a3a6ac7d-d493-16b3-3e60-81ce6e2d7f43")]
    [TypeInfoGuid("16b3d493-603e-ce81-6e2d-7f4307902100")]
    [Hash(1618278016)]
    public class SkillMovdaldaTixInterfaceGameStatesAsset : TableValueAsset
    {
    }

    /// <summary>
    /// Derives from ImmediateTag instead of AntAsset, which is unlike every other class here. Its
    /// FieldIndex values begin at 6 and its metadata positions begin at 64, not at 1 and 40.
    /// </summary>
    [EbxClassMeta(0x30, 8, 48, "AnimationTORMETRO")]
    [Guid("2e696614-f101-b8cd-1d2e-9cbb99e13c49")]
    [TypeInfoGuid("b8cdf101-2e1d-bb9c-99e1-3c49ed7d837b")]
    [Hash(1326238138)]
    public class SkillMoveCallbackTag : ImmediateTag
    {
        /// <summary>
        /// Uses the same PointerAsset target type as SkillMoveAntInterface in
        /// SkillMovdaldaTixInterface. Each class stores its own reference, and nothing here keeps
        /// the two in step.
        /// </summary>
        protected PointerRef _SkillMoveInterface;
        [EbxFieldMeta(0x31, 64, typeof(PointerAsset), false, 0x0)]
        [Hash(-112146543)]
        [FieldIndex(6)]
        public PointerRef SkillMoveInterface
        {
            get { return _SkillMoveInterface; }
            set { _SkillMoveInterface = value; }
        }

        /// <summary>
        /// Defaults to false, as any C# bool field does, until a setter or loader assigns it.
        /// </summary>
        protected bool _SignalsReset;
        /// <summary>
        /// In this file, each bool field carries 0x40A3 as its first metadata argument and null as
        /// its type, since no referenced asset type applies to a value field.
        /// </summary>
        [EbxFieldMeta(0x40A3, 72, null, false, 0x0)]
        [Hash(-2003575814)]
        [FieldIndex(7)]
        public bool SignalsReset
        {
            get { return _SignalsReset; }
            set { _SignalsReset = value; }
        }
    }

    /// <summary>
    /// Keeps two independent lists of SkillMoveDribbleData links. Nothing in the class requires the
    /// lists to have the same length or to share entries.
    /// </summary>
    [EbxClassMeta(0x30, 8, 24, "AnimationTORMETRO")]
    [Guid("e5e2f342-d820-5a36-c31e-1348b46e4d5c")]
    [TypeInfoGuid("5a36d820-1ec3-4813-b46e-4d5c7d679dae")]
    [Hash(-1055863864)]
    public class SkillMoveDribbleAsset : AntAsset
    {
        /// <summary>
        /// Starts as an empty list, so a newly constructed asset has zero entries here rather than
        /// null. The setter still replaces the list with whatever object it is given.
        /// </summary>
        protected List<PointerRef> _StandDribbleData = new List<PointerRef>();
        /// <summary>
        /// Each list field in this file carries 0x44, true and 0x30 in its metadata, whereas single
        /// pointers carry 0x31, false and 0x0. The typeof argument names the element type, not the
        /// list type.
        /// </summary>
        [EbxFieldMeta(0x44, 40, typeof(SkillMoveDribbleData), true, 0x30)]
        [Hash(1699523002)]
        [FieldIndex(1)]
        public List<PointerRef> StandDribbleData
        {
            get { return _StandDribbleData; }
            set { _StandDribbleData = value; }
        }

        /// <summary>
        /// Metadata position 48 follows StandDribbleData at 40, one 8-byte step, the same spacing
        /// as single PointerRef fields.
        /// </summary>
        protected List<PointerRef> _JogDribbleData = new List<PointerRef>();
        [EbxFieldMeta(0x44, 48, typeof(SkillMoveDribbleData), true, 0x30)]
        [Hash(-1660712557)]
        [FieldIndex(2)]
        public List<PointerRef> JogDribbleData
        {
            get { return _JogDribbleData; }
            set { _JogDribbleData = value; }
        }
    }

    /// <summary>
    /// Wraps one link to an arbitrary AntAsset. The metadata names only the base type, so the class
    /// fixes no more specific target.
    /// </summary>
    [EbxClassMeta(0x30, 8, 24, "AnimationTORMETRODataCodeGen")]
    [Guid("ff069997-c0e1-a5ab-2a4f-d8a924202577")]
    [TypeInfoGuid("a5abc0e1-4f2a-a9d8-2420-2577f9a77083")]
    [Hash(1626751432)]
    public class SkillMoveDribbldaldaTixInterface : AntAsset
    {
        /// <summary>
        /// Position 40 and FieldIndex 1 match the first field of the other AntAsset-derived classes
        /// in this file.
        /// </summary>
        protected PointerRef _SkillMoveDribbldaldaTix;
        [EbxFieldMeta(0x31, 40, typeof(AntAsset), false, 0x0)]
        [Hash(1993439156)]
        [FieldIndex(1)]
        public PointerRef SkillMoveDribbldaldaTix
        {
            get { return _SkillMoveDribbldaldaTix; }
            set { _SkillMoveDribbldaldaTix = value; }
        }
    }

    /// <summary>
    /// Combines two links (a sequence and a list of touch tags) with fixed-size numeric fields.
    /// Ints and floats step by 4 in the metadata from 56 to 128, and the single bool sits at 132.
    /// </summary>
    [EbxClassMeta(0x30, 8, 104, "AnimationTORMETRO")]
    [Guid("bc4a10f5-52f3-1e57-466e-bd51dacaadec")]
    [TypeInfoGuid("1e5752f3-6e46-51bd-daca-adecffffffff")]
    [Hash(-992855707)]
    public class SkillMoveDribbleData : AntAsset
    {
        /// <summary>
        /// Names the base AntAsset as its target type, so any AntAsset-derived sequence asset
        /// satisfies the declared type.
        /// </summary>
        protected PointerRef _SkillMoveSequence;
        [EbxFieldMeta(0x31, 40, typeof(AntAsset), false, 0x0)]
        [Hash(796833934)]
        [FieldIndex(1)]
        public PointerRef SkillMoveSequence
        {
            get { return _SkillMoveSequence; }
            set { _SkillMoveSequence = value; }
        }

        /// <summary>
        /// The elements name TouchTagWithTime as their type, and the list starts empty. Its order
        /// is whatever the writer stores, because this class never sorts it.
        /// </summary>
        protected List<PointerRef> _TouchTags = new List<PointerRef>();
        [EbxFieldMeta(0x44, 48, typeof(TouchTagWithTime), true, 0x30)]
        [Hash(1764693479)]
        [FieldIndex(2)]
        public List<PointerRef> TouchTags
        {
            get { return _TouchTags; }
            set { _TouchTags = value; }
        }

        /// <summary>
        /// Stored as a plain int with no enum type attached, so the class does not range-check it.
        /// Any int value round-trips unchanged.
        /// </summary>
        protected int _SkillMoveEnum;
        [EbxFieldMeta(0x40F3, 56, null, false, 0x0)]
        [Hash(36695993)]
        [FieldIndex(3)]
        public int SkillMoveEnum
        {
            get { return _SkillMoveEnum; }
            set { _SkillMoveEnum = value; }
        }

        /// <summary>
        /// SkillMoveMinDifficulty and SkillMoveMaxDifficulty are independent setters. If one entry
        /// needs min ≤ max, whoever writes both values must keep that true, since the class does
        /// not.
        /// </summary>
        protected int _SkillMoveMinDifficulty;
        [EbxFieldMeta(0x40F3, 60, null, false, 0x0)]
        [Hash(1474675782)]
        [FieldIndex(4)]
        public int SkillMoveMinDifficulty
        {
            get { return _SkillMoveMinDifficulty; }
            set { _SkillMoveMinDifficulty = value; }
        }

        protected int _SkillMoveMaxDifficulty;
        [EbxFieldMeta(0x40F3, 64, null, false, 0x0)]
        [Hash(1068639457)]
        [FieldIndex(5)]
        public int SkillMoveMaxDifficulty
        {
            get { return _SkillMoveMaxDifficulty; }
            set { _SkillMoveMaxDifficulty = value; }
        }

        /// <summary>
        /// This is the first of fourteen consecutive float fields, at metadata positions 68 through
        /// 120. The position follows from 68 + 4 × n for the nth float counting from zero, so
        /// RadiansFeint, the thirteenth step, lands at 68 + 52 = 120.
        /// </summary>
        protected float _StartSpeed;
        [EbxFieldMeta(0x4133, 68, null, false, 0x0)]
        [Hash(-2131557648)]
        [FieldIndex(6)]
        public float StartSpeed
        {
            get { return _StartSpeed; }
            set { _StartSpeed = value; }
        }

        protected float _StartMoveAngle;
        [EbxFieldMeta(0x4133, 72, null, false, 0x0)]
        [Hash(-1404299235)]
        [FieldIndex(7)]
        public float StartMoveAngle
        {
            get { return _StartMoveAngle; }
            set { _StartMoveAngle = value; }
        }

        protected float _StartFacing;
        [EbxFieldMeta(0x4133, 76, null, false, 0x0)]
        [Hash(975706409)]
        [FieldIndex(8)]
        public float StartFacing
        {
            get { return _StartFacing; }
            set { _StartFacing = value; }
        }

        protected float _EndSpeed;
        [EbxFieldMeta(0x4133, 80, null, false, 0x0)]
        [Hash(1655826925)]
        [FieldIndex(9)]
        public float EndSpeed
        {
            get { return _EndSpeed; }
            set { _EndSpeed = value; }
        }

        protected float _EndMoveAngle;
        [EbxFieldMeta(0x4133, 84, null, false, 0x0)]
        [Hash(-413746851)]
        [FieldIndex(10)]
        public float EndMoveAngle
        {
            get { return _EndMoveAngle; }
            set { _EndMoveAngle = value; }
        }

        protected float _EndFacing;
        [EbxFieldMeta(0x4133, 88, null, false, 0x0)]
        [Hash(1949224748)]
        [FieldIndex(11)]
        public float EndFacing
        {
            get { return _EndFacing; }
            set { _EndFacing = value; }
        }

        protected float _RelativeMoveAngle;
        [EbxFieldMeta(0x4133, 92, null, false, 0x0)]
        [Hash(1117942761)]
        [FieldIndex(12)]
        public float RelativeMoveAngle
        {
            get { return _RelativeMoveAngle; }
            set { _RelativeMoveAngle = value; }
        }

        protected float _RelativeFacing;
        [EbxFieldMeta(0x4133, 96, null, false, 0x0)]
        [Hash(-402151060)]
        [FieldIndex(13)]
        public float RelativeFacing
        {
            get { return _RelativeFacing; }
            set { _RelativeFacing = value; }
        }

        protected float _DistanceTravelled;
        [EbxFieldMeta(0x4133, 100, null, false, 0x0)]
        [Hash(-1853103335)]
        [FieldIndex(14)]
        public float DistanceTravelled
        {
            get { return _DistanceTravelled; }
            set { _DistanceTravelled = value; }
        }

        /// <summary>
        /// Declared as a float, not an int, so fractional tick counts are stored without rounding.
        /// </summary>
        protected float _NumTicks;
        [EbxFieldMeta(0x4133, 104, null, false, 0x0)]
        [Hash(-1035753823)]
        [FieldIndex(15)]
        public float NumTicks
        {
            get { return _NumTicks; }
            set { _NumTicks = value; }
        }

        protected float _TouchTime;
        [EbxFieldMeta(0x4133, 108, null, false, 0x0)]
        [Hash(-1620481145)]
        [FieldIndex(16)]
        public float TouchTime
        {
            get { return _TouchTime; }
            set { _TouchTime = value; }
        }

        protected float _RelAngleToTouch;
        [EbxFieldMeta(0x4133, 112, null, false, 0x0)]
        [Hash(-1694959174)]
        [FieldIndex(17)]
        public float RelAngleToTouch
        {
            get { return _RelAngleToTouch; }
            set { _RelAngleToTouch = value; }
        }

        protected float _DistToTouch;
        [EbxFieldMeta(0x4133, 116, null, false, 0x0)]
        [Hash(-2135079300)]
        [FieldIndex(18)]
        public float DistToTouch
        {
            get { return _DistToTouch; }
            set { _DistToTouch = value; }
        }

        /// <summary>
        /// The only field whose name mentions radians. The class does no unit conversion, so the
        /// stored float is whatever value the writer supplies.
        /// </summary>
        protected float _RadiansFeint;
        [EbxFieldMeta(0x4133, 120, null, false, 0x0)]
        [Hash(-1311671878)]
        [FieldIndex(19)]
        public float RadiansFeint
        {
            get { return _RadiansFeint; }
            set { _RadiansFeint = value; }
        }

        /// <summary>
        /// ComboVal at 124 and RunVal at 128 switch back to the int metadata code 0x40F3 after the
        /// float run ends.
        /// </summary>
        protected int _ComboVal;
        [EbxFieldMeta(0x40F3, 124, null, false, 0x0)]
        [Hash(1077006862)]
        [FieldIndex(20)]
        public int ComboVal
        {
            get { return _ComboVal; }
            set { _ComboVal = value; }
        }

        protected int _RunVal;
        [EbxFieldMeta(0x40F3, 128, null, false, 0x0)]
        [Hash(1574159611)]
        [FieldIndex(21)]
        public int RunVal
        {
            get { return _RunVal; }
            set { _RunVal = value; }
        }

        /// <summary>
        /// Defaults to false. RadiansFeint is stored whatever this flag holds, since neither setter
        /// reads the other field.
        /// </summary>
        protected bool _IsFeintAngleValid;
        [EbxFieldMeta(0x40A3, 132, null, false, 0x0)]
        [Hash(-109704714)]
        [FieldIndex(22)]
        public bool IsFeintAngleValid
        {
            get { return _IsFeintAngleValid; }
            set { _IsFeintAngleValid = value; }
        }
    }
}
