/*
 * Defines data classes for behavior-tree tasks, behavior-tree alias maps, button legends,
 * aggregated stats, an animation component binding and entities that apply timelines. Each class
 * keeps its state in protected backing fields, exposed through plain get/set properties that hold
 * no logic. The EbxClassMeta, EbxFieldMeta and FieldIndex attributes carry the numeric data for
 * each class and property. A class that derives from another class here continues its base's
 * FieldIndex numbering. Every class with no base class overrides Equals field by field and builds
 * GetHashCode from the same fields with an FNV-style multiply-then-xor fold.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class BT_FindSearchTarget : BTTaskFunc{
        protected float _Radius;
        protected bool _Force;
        /// <summary>
        /// In this file the first EbxFieldMeta argument always matches the property's C# type:
        /// 49469 with float, 49325 with bool, 49405 with int, 49289 with AmbientActionChooserType,
        /// PickTargetType, ReadinessState, TimerTarget, InputTreeIntent and Realm, 53 with
        /// PointerRef, 65 with List, 32809 with LocalizedStringReference, AntRef and the embedded
        /// classes, and 16509 with CString. A new property should reuse the code its type already
        /// uses here.
        /// </summary>
        [EbxFieldMeta(49469, 12)]
        [FieldIndex(2)]
        public float Radius { get => _Radius; set => _Radius = value; }
        /// <summary>
        /// Force has FieldIndex 1 even though it is declared after Radius, which has 2. The index,
        /// not the source order, gives each field's position, so keep indices unique within a class
        /// when adding fields.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(49325, 16)]
        public bool Force { get => _Force; set => _Force = value; }
        /// <summary>
        /// The empty constructor leaves both fields at their language defaults, 0 and false.
        /// </summary>
        public BT_FindSearchTarget() {
        }
    }
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class BT_HoverChangeHeight : BTTaskFunc {
        /// <summary>
        /// The typeof argument on the property names FloatProvider, so Value is a reference to a
        /// FloatProvider object rather than an inline float.
        /// </summary>
        protected PointerRef _Value;
        protected bool _Relative;
        [FieldIndex(2)]
        [EbxFieldMeta(53, 12, typeof(FloatProvider))]
        public PointerRef Value { get => _Value; set => _Value = value; }
        [FieldIndex(1)]
        [EbxFieldMeta(49325, 16)]
        public bool Relative { get => _Relative; set => _Relative = value; }
        public BT_HoverChangeHeight() {
        }
    }
    /// <summary>
    /// Declares no fields of its own; anything it stores comes from BTTaskFunc.
    /// </summary>
    [EbxClassMeta(53, 4, 12, "Contact")]
    public class BT_HoverReevaluateHeight : BTTaskFunc{
        public BT_HoverReevaluateHeight() {
        }
    }
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class BT_PerformAmbientAction : BTTaskFunc{
        protected int _SpatialFeature;
        protected AmbientActionChooserType _ActionChooser;
        [EbxFieldMeta(49405, 12)]
        [FieldIndex(1)]
        public int SpatialFeature { get => _SpatialFeature; set => _SpatialFeature = value; }
        [EbxFieldMeta(49289, 16)]
        [FieldIndex(2)]
        public AmbientActionChooserType ActionChooser { get => _ActionChooser; set => _ActionChooser = value; }
        public BT_PerformAmbientAction() {
        }
    }
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class BT_PickCover : BTTaskFunc {
        protected PointerRef _Param;
        /// <summary>
        /// The reference targets a MECoverSelectionStrategyData object, as named by the typeof
        /// argument; the PointerRef itself holds no selection settings.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(53, 12, typeof(MECoverSelectionStrategyData))]
        public PointerRef Param { get => _Param; set => _Param = value; }
        public BT_PickCover() {
        }
    }
    [EbxClassMeta(53, 4, 28, "Contact")]
    public class BT_PickTarget : BTTaskFunc {
        protected PickTargetType _PickTargetType;
        protected PointerRef _TargetSelectionEntities;
        protected float _RepickTargetRate;
        protected bool _UseWeaponRange;
        protected bool _UseOrderedTarget;
        [FieldIndex(1)]
        [EbxFieldMeta(49289, 12)]
        public PickTargetType PickTargetType { get => _PickTargetType; set => _PickTargetType = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(53, 16, typeof(EntityListProvider))]
        public PointerRef TargetSelectionEntities { get => _TargetSelectionEntities; set => _TargetSelectionEntities = value; }
        /// <summary>
        /// RepickTargetRate is declared third but has FieldIndex 5. In index order the two bools (3
        /// and 4) therefore come first, giving PickTargetType, TargetSelectionEntities,
        /// UseWeaponRange, UseOrderedTarget, RepickTargetRate.
        /// </summary>
        [EbxFieldMeta(49469, 20)]
        [FieldIndex(5)]
        public float RepickTargetRate { get => _RepickTargetRate; set => _RepickTargetRate = value; }
        [EbxFieldMeta(49325, 24)]
        [FieldIndex(3)]
        public bool UseWeaponRange { get => _UseWeaponRange; set => _UseWeaponRange = value; }
        [FieldIndex(4)]
        [EbxFieldMeta(49325, 25)]
        public bool UseOrderedTarget { get => _UseOrderedTarget; set => _UseOrderedTarget = value; }
        public BT_PickTarget() {
        }
    }
    /// <summary>
    /// Shared base for the two CSM request tasks. It takes FieldIndex 1 and 2, so its subclasses
    /// start at 3.
    /// </summary>
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class BT_RequestCSMStateBase : BTTaskFunc {
        protected bool _FireAndForget;
        /// <summary>
        /// Starts as an empty list, so a new instance never begins with a null collection; the
        /// setter can still replace it with any value, including null.
        /// </summary>
        protected List<PointerRef> _KeepRunningWhile = new List<PointerRef>();
        /// <summary>
        /// This is the list form of the attribute: code 65, the element type CSMStateReference, a
        /// true flag, and 53, the same code this file uses for PointerRef, as the element code.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(65, 12, typeof(CSMStateReference), true, 53)]
        public List<PointerRef>KeepRunningWhile { get => _KeepRunningWhile; set => _KeepRunningWhile = value; }
        [FieldIndex(1)]
        [EbxFieldMeta(49325, 16)]
        public bool FireAndForget { get => _FireAndForget; set => _FireAndForget = value; }
    }
    /// <summary>
    /// Adds FieldIndex 3 after the base's 1 and 2; the reference is typed as a BWCSMCustomBranch.
    /// </summary>
    [EbxClassMeta(53, 4, 24, "Contact")]
    public class BT_RequestCSMDynamicState : BT_RequestCSMStateBase {
        protected PointerRef _DynamicState;
        [FieldIndex(3)]
        [EbxFieldMeta(53, 20, typeof(BWCSMCustomBranch))]
        public PointerRef DynamicState { get => _DynamicState; set => _DynamicState = value; }
    }
    /// <summary>
    /// Uses the same index-3 slot as BT_RequestCSMDynamicState, but its reference is typed as a
    /// CSMStateReference instead.
    /// </summary>
    [EbxClassMeta(53, 4, 24, "Contact")]
    public class BT_RequestCSMState : BT_RequestCSMStateBase {
        protected PointerRef _CSMStateRef;
        [EbxFieldMeta(53, 20, typeof(CSMStateReference))]
        [FieldIndex(3)]
        public PointerRef CSMStateRef { get => _CSMStateRef; set => _CSMStateRef = value; }
    }
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class BT_SetCombatDirective : BTTaskFunc {
        protected ReadinessState _CombatDirective;
        protected bool _Clear;
        protected bool _Force;
        [FieldIndex(2)]
        [EbxFieldMeta(49289, 12)]
        public ReadinessState CombatDirective { get => _CombatDirective; set => _CombatDirective = value; }
        [EbxFieldMeta(49325, 16)]
        [FieldIndex(1)]
        public bool Clear { get => _Clear; set => _Clear = value; }
        [FieldIndex(3)]
        [EbxFieldMeta(49325, 17)]
        public bool Force { get => _Force; set => _Force = value; }
    }
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class BT_SetLocomotionState : BTTaskFunc {
        protected bool _CombatLocomotion;
        [EbxFieldMeta(49325, 12)]
        [FieldIndex(1)]
        public bool CombatLocomotion { get => _CombatLocomotion; set => _CombatLocomotion = value; }
    }
    [EbxClassMeta(53, 4, 16, "BTree")]
    public class BT_SetMovementBehavior : BTTaskFunc {
        protected PointerRef _Behavior;
        [FieldIndex(1)]
        [EbxFieldMeta(53, 12, typeof(MovementBehavior))]
        public PointerRef Behavior { get => _Behavior; set => _Behavior = value; }
    }
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class BT_SetTimer : BTTaskFunc {
        protected int _TimerType;
        protected TimerTarget _Target;
        [EbxFieldMeta(49405, 12)]
        [FieldIndex(1)]
        public int TimerType { get => _TimerType; set => _TimerType = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(49289, 16)]
        public TimerTarget Target { get => _Target; set => _Target = value; }
    }
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class BT_Wait : BTTaskFunc {
        protected PointerRef _WaitTime;
        [FieldIndex(1)]
        [EbxFieldMeta(53, 12, typeof(FloatProvider))]
        public PointerRef WaitTime { get => _WaitTime; set => _WaitTime = value; }
    }
    /// <summary>
    /// Holds a list of BTreeRemapping pairs and a Parent reference typed as another BTreeAliasMap,
    /// so maps can refer to one another in a chain.
    /// </summary>
    [EbxClassMeta(53, 4, 20, "BTree")]
    public class BTreeAliasMap : DataContainerPolicyAsset{
        protected PointerRef _Parent;
        protected List<BTreeRemapping> _Mapping = new List<BTreeRemapping>();
        [EbxFieldMeta(53, 12, typeof(BTreeAliasMap))]
        [FieldIndex(1)]
        public PointerRef Parent { get => _Parent; set => _Parent = value; }
        /// <summary>
        /// The list holds BTreeRemapping items directly, so its element code is 41, matching that
        /// class's meta. PointerRef lists in this file use 53 instead.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(65, 16, typeof(BTreeRemapping), true, 41)]
        public List<BTreeRemapping> Mapping { get => _Mapping; set => _Mapping = value; }


    }
    /// <summary>
    /// A pair of references, one typed BehaviorTreeAliasData and one typed BehaviorTreeData,
    /// compared by value.
    /// </summary>
    [EbxClassMeta(41, 4, 8, "BTree")]
    public class BTreeRemapping {
        protected PointerRef _AliasTree;
        protected PointerRef _Tree;
        [EbxFieldMeta(53, 0, typeof(BehaviorTreeAliasData))]
        [FieldIndex(0)]
        public PointerRef AliasTree { get => _AliasTree; set => _AliasTree = value; }
        [EbxFieldMeta(53, 4, typeof(BehaviorTreeData))]
        [FieldIndex(1)]
        public PointerRef Tree { get => _Tree; set => _Tree = value; }
        /// <summary>
        /// Returns false for null or any other type before the cast, so the cast cannot throw.
        /// Otherwise both references must compare equal under PointerRef's == operator.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is BTreeRemapping))
                return false;
            var rhs = (BTreeRemapping)obj;
            return AliasTree == rhs.AliasTree && Tree == rhs.Tree;
        }
        /// <summary>
        /// The running hash h starts at FNV1Hash.Init, becomes (h * Prime) ^ AliasTree's hash, then
        /// (h * Prime) ^ Tree's hash. Because each step multiplies before it xors, swapping the two
        /// references usually changes the result.
        /// </summary>
        public override int GetHashCode() {
            // unchecked lets the repeated int multiplication wrap on overflow instead of throwing
            // when the build enables overflow checking.
            unchecked {
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ AliasTree.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Tree.GetHashCode();
                return hash;
            }
        }
    }
    /// <summary>
    /// Pairs an int concept with an InputTreeIntent. Its class meta starts with 32809, not the 41
    /// used by the other base-less classes here.
    /// </summary>
    [EbxClassMeta(32809, 4, 8, "Contact")]
    public class ButtonLegendActionToIntent {
        protected int _Concept;
        protected InputTreeIntent _Intent;
        [EbxFieldMeta(49405, 0)]
        [FieldIndex(0)]
        public int Concept { get => _Concept; set => _Concept = value; }
        [EbxFieldMeta(49289, 4)]
        [FieldIndex(1)]
        public InputTreeIntent Intent { get => _Intent; set => _Intent = value; }
        /// <summary>
        /// Compares both properties directly after the same type guard used throughout the file.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is ButtonLegendActionToIntent))
                return false;
            var rhs = (ButtonLegendActionToIntent)obj;
            return Concept == rhs.Concept && Intent == rhs.Intent;
        }
        /// <summary>
        /// Same fold as BTreeRemapping, applied to Concept and then Intent.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ Concept.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Intent.GetHashCode();
                return hash;
            }
        }
    }
    [EbxClassMeta(41, 4, 12, "UIWidgetsShared")]
    public class ButtonLegendButtonSourceItem {
        /// <summary>
        /// The list attribute gives no element type (null) and uses 49405, the int code, as its
        /// element code.
        /// </summary>
        protected List<int> _InputConcepts = new List<int>();
        protected bool _Highlighted;
        protected bool _Disabled;
        /// <summary>
        /// Each instance gets its own new LocalizedStringReference, so two fresh items do not share
        /// one Label object.
        /// </summary>
        protected LocalizedStringReference _Label = new LocalizedStringReference();

        [FieldIndex(0)]
        [EbxFieldMeta(65, 0, null, true, 49405)]
        public List<int> InputConcepts { get => _InputConcepts; set => _InputConcepts = value; }
        /// <summary>
        /// Label's backing field is declared last, but its FieldIndex is 1, placing it between
        /// InputConcepts and the two bools.
        /// </summary>
        [EbxFieldMeta(32809, 4)]
        [FieldIndex(1)]
        public LocalizedStringReference Label { get => _Label; set => _Label = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(49325, 8)]
        public bool Highlighted { get => _Highlighted; set => _Highlighted = value; }
        [EbxFieldMeta(49325, 9)]
        [FieldIndex(3)]
        public bool Disabled { get => _Disabled; set => _Disabled = value; }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is ButtonLegendButtonSourceItem))
                return false;
            var rhs = (ButtonLegendButtonSourceItem)obj;
            // Label is compared with object.Equals(a, b), which returns true when both are null,
            // false when only one is, and otherwise calls Label's own Equals.
            return InputConcepts == rhs.InputConcepts && object.Equals(Label, rhs.Label) && Highlighted == rhs.Highlighted && Disabled == rhs.Disabled;
        }
        /// <summary>
        /// Folds the four field hashes in the same order Equals checks them.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ InputConcepts.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Label.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Highlighted.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Disabled.GetHashCode();
                return hash;
            }
        }
    }
    /// <summary>
    /// Adds no fields; it serves as the base type of BWActionListContainer.
    /// </summary>
    [EbxClassMeta(53, 4, 12, "CSM")]
    public class ITimelineEventContainerAsset : DataContainerPolicyAsset{
    }
    [EbxClassMeta(53, 4, 16, "CSM")]
    public class BWActionListContainer : ITimelineEventContainerAsset{
        /// <summary>
        /// An initially empty list of references typed as BWCSMAction.
        /// </summary>
        protected List<PointerRef> _Actions = new List<PointerRef>();
        [FieldIndex(1)]
        [EbxFieldMeta(65, 12, typeof(BWCSMAction), true, 53)]
        public List<PointerRef> Actions { get => _Actions; set => _Actions = value; }
    }
    /// <summary>
    /// Groups three localized strings and four bool display flags; each string field starts as a
    /// separate new LocalizedStringReference.
    /// </summary>
    [EbxClassMeta(41, 4, 16, "BWStats")]
    public class BWStatsUIData {
        protected LocalizedStringReference _Name = new LocalizedStringReference();
        protected LocalizedStringReference _Description = new LocalizedStringReference();
        protected LocalizedStringReference _ShortDescription = new LocalizedStringReference();
        protected bool _DisplayAsPercentage;
        protected bool _DisplayDecimals;
        protected bool _DisplaySign;
        protected bool _InvertUIDisplay;
        [FieldIndex(0)]
        [EbxFieldMeta(32809, 0)]
        public LocalizedStringReference Name { get => _Name; set => _Name = value; }
        [FieldIndex(1)]
        [EbxFieldMeta(32809, 4)]
        public LocalizedStringReference Description { get => _Description; set => _Description = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(32809, 8)]
        public LocalizedStringReference ShortDescription { get => _ShortDescription; set => _ShortDescription = value; }
        [FieldIndex(3)]
        [EbxFieldMeta(49325, 12)]
        public bool DisplayAsPercentage { get => _DisplayAsPercentage; set => _DisplayAsPercentage = value; }
        [FieldIndex(4)]
        [EbxFieldMeta(49325, 13)]
        public bool DisplayDecimals { get => _DisplayDecimals; set => _DisplayDecimals = value; }
        [FieldIndex(5)]
        [EbxFieldMeta(49325, 14)]
        public bool DisplaySign { get => _DisplaySign; set => _DisplaySign = value; }
        [FieldIndex(6)]
        [EbxFieldMeta(49325, 15)]
        public bool InvertUIDisplay { get => _InvertUIDisplay; set => _InvertUIDisplay = value; }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is BWStatsUIData))
                return false;
            var rhs = (BWStatsUIData)obj;
            // The three strings use object.Equals, so null on both sides counts as equal; the four
            // flags are compared directly.
            return object.Equals(Name, rhs.Name) && object.Equals(Description, rhs.Description) && object.Equals(ShortDescription, rhs.ShortDescription) && DisplayAsPercentage == rhs.DisplayAsPercentage && DisplayDecimals == rhs.DisplayDecimals && DisplaySign == rhs.DisplaySign && InvertUIDisplay == rhs.InvertUIDisplay;
        }
        /// <summary>
        /// A seven-step fold in field order. Each flag enters at a different position, so the
        /// result depends on which flags are set, not only on how many are true.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Description.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShortDescription.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ DisplayAsPercentage.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ DisplayDecimals.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ DisplaySign.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ InvertUIDisplay.GetHashCode();
                return hash;
            }
        }
    }
    [EbxClassMeta(53, 4, 32, "BWStats")]
    public class BWAggregatedStat : DataContainerPolicyAsset{
        /// <summary>
        /// Embeds a BWStatsUIData created per instance instead of pointing to one through a
        /// PointerRef.
        /// </summary>
        protected BWStatsUIData _UIData = new BWStatsUIData();
        /// <summary>
        /// default(CString) gives CString's default value; no text is assigned here.
        /// </summary>
        protected CString _DebugName = default(CString);
        [EbxFieldMeta(32809, 12)]
        [FieldIndex(1)]
        public BWStatsUIData UIData { get => _UIData; set => _UIData = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(16509, 28)]
        public CString DebugName { get => _DebugName; set => _DebugName = value; }
    }
    /// <summary>
    /// Pairs a reference typed BWAggregatedStat with a CString key; both fields take part in Equals
    /// and GetHashCode.
    /// </summary>
    [EbxClassMeta(41, 4, 8, "BWStats")]
    public class BWAggregatedStatLookup {
        protected PointerRef _StatReference;
        protected CString _AggregatedStatKey = default(CString);
        [EbxFieldMeta(53, 0, typeof(BWAggregatedStat))]
        [FieldIndex(0)]
        public PointerRef StatReference { get => _StatReference; set => _StatReference = value; }
        [EbxFieldMeta(16509, 4)]
        [FieldIndex(1)]
        public CString AggregatedStatKey { get => _AggregatedStatKey; set => _AggregatedStatKey = value; }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is BWAggregatedStatLookup))
                return false;
            var rhs = (BWAggregatedStatLookup)obj;
            // Relies on the == operators of PointerRef and CString.
            return StatReference == rhs.StatReference && AggregatedStatKey == rhs.AggregatedStatKey;
        }
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ StatReference.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AggregatedStatKey.GetHashCode();
                return hash;
            }
        }
    }
    /// <summary>
    /// Holds three AntRef fields, each created new per instance. Equals compares them with
    /// object.Equals, and the hash folds them in declaration order.
    /// </summary>
    [EbxClassMeta(41, 4, 60, "Contact")]
    public class BWAnimationControlledComponentBinding
    {
        protected AntRef _AnimationControlled = new AntRef();
        protected AntRef _CannedAnimation = new AntRef();
        protected AntRef _EnableSetPositionRigOp = new AntRef();
        [EbxFieldMeta(32809, 0)]
        [FieldIndex(0)]
        public AntRef AnimationControlled { get => _AnimationControlled; set => _AnimationControlled = value; }
        [FieldIndex(1)]
        [EbxFieldMeta(32809, 20)]
        public AntRef CannedAnimation { get => _CannedAnimation; set => _CannedAnimation = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(32809, 40)]
        public AntRef EnableSetPositionRigOp { get => _EnableSetPositionRigOp; set => _EnableSetPositionRigOp = value; }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is BWAnimationControlledComponentBinding))
                return false;
            var rhs = (BWAnimationControlledComponentBinding)obj;
            return object.Equals(AnimationControlled, rhs.AnimationControlled) && object.Equals(CannedAnimation, rhs.CannedAnimation) && object.Equals(EnableSetPositionRigOp, rhs.EnableSetPositionRigOp);
        }
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ AnimationControlled.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CannedAnimation.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ EnableSetPositionRigOp.GetHashCode();
                return hash;
            }
        }
    }
    [EbxClassMeta(53, 16, 160, "Contact")]
    public class BWAnimationControlledComponentData : GameComponentData
    {
        /// <summary>
        /// The binding is held directly, with code 32809, rather than through a PointerRef; its
        /// FieldIndex is 6 rather than 1.
        /// </summary>
        protected BWAnimationControlledComponentBinding _AnimationBinding = new BWAnimationControlledComponentBinding();
        [FieldIndex(6)]
        [EbxFieldMeta(32809, 96)]
        public BWAnimationControlledComponentBinding AnimationBinding { get => _AnimationBinding; set => _AnimationBinding = value; }
    }
    /// <summary>
    /// Base for BWApplyTimelineEntityData, holding only a Realm at FieldIndex 1.
    /// </summary>
    [EbxClassMeta(53, 4, 16, "CSM")]
    public class BWApplyTimelineEntityBaseData : EntityData{
        protected Realm _Realm;
        [FieldIndex(1)]
        [EbxFieldMeta(49289, 12)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
    }
    [EbxClassMeta(53, 4, 24, "CSM")]
    public class BWApplyTimelineEntityData : BWApplyTimelineEntityBaseData{
        /// <summary>
        /// Timelines holds references typed GhostedExecutingTimelineData (element code 53), while
        /// AdditionalTags holds BWTimelineTagRef items directly (element code 41). They sit at
        /// FieldIndex 2 and 3, after the base's Realm.
        /// </summary>
        protected List<PointerRef> _Timelines = new List<PointerRef>();
        protected List<BWTimelineTagRef> _AdditionalTags = new List<BWTimelineTagRef>();
        [FieldIndex(2)]
        [EbxFieldMeta(65, 16, typeof(GhostedExecutingTimelineData), true, 53)]
        public List<PointerRef> Timelines { get => _Timelines; set => _Timelines = value; }
        [FieldIndex(3)]
        [EbxFieldMeta(65, 20, typeof(BWTimelineTagRef), true, 41)]
        public List<BWTimelineTagRef> AdditionalTags { get => _AdditionalTags; set => _AdditionalTags = value; }
    }
}
