/*
 * Gathers 32 PointerRef references on an AntAsset subclass, so one asset points to the layout
 * values, blend mask lists and game-states table used by the emotional interaction data. Each
 * property passes straight through to its protected backing field: the getter returns it and the
 * setter replaces it, with no validation, events or coupling between properties. The
 * EbxFieldMetaAttribute on each property names the declared target type through typeof.
 * FieldIndexAttribute numbers the properties 1 to 32 in declaration order, and the attribute's
 * second argument rises by 8 per field, from 40 to 288.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 144, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("6d767c1b-ad8e-564b-25e8-cf212e0a8491")]
    [TypeInfoGuidAttribute("564bad8e-e825-21cf-2e0a-84919c7c8c90")]
    [HashAttribute(1246351853)]
    public class EmotionalAssetsInterface : AntAsset {
        /// <summary>
        /// The backing fields are protected, so subclasses can write them directly and bypass the
        /// setters; the properties hold no copy of their own, so a field and its property always
        /// agree.
        /// </summary>
        protected PointerRef _EnableEmotionalInteractionMaster;
        protected PointerRef _EmotionInteractionStart;
        protected PointerRef _IsEmotionInteraction;
        protected PointerRef _IsEmotionMaster;
        protected PointerRef _IsBeingBroadcast;
        protected PointerRef _EmotionalIntensity;
        protected PointerRef _EmotionalInteractionActorID;
        protected PointerRef _EnumEmotionType;
        protected PointerRef _ChoreoEmotionWeightBlendMask;
        protected PointerRef _ChoreoEmotionWeightHeadNeckBlendMask;
        protected PointerRef _IsEmotionSoloReaction;
        protected PointerRef _EnumTargetEmotionType;
        protected PointerRef _EnumBaseEmotionType;
        protected PointerRef _ITKPieWedgeEnabled;
        protected PointerRef _IsEmotionTargetGK;
        protected PointerRef _IsEmotionalHeadTrackingDisabled;
        protected PointerRef _IsTeammateEmotionalInteraction;
        protected PointerRef _HasFinishedEmotionInteraction;
        protected PointerRef _SlaveState;
        protected PointerRef _MasterEmotionType;
        protected PointerRef _SlaveEmotionType;
        protected PointerRef _MasterInAngle;
        protected PointerRef _MasterOutAngle;
        protected PointerRef _IsMirrored;
        protected PointerRef _EmotionalInteractionFoundAsset;
        protected PointerRef _AreEmotionalInteractionsDisabled;
        protected PointerRef _HasCanceledEmotionInteraction;
        protected PointerRef _IsDistanceClose;
        protected PointerRef _IsSittingIdle;
        protected PointerRef _MasterAnimatableID;
        protected PointerRef _SlaveAnimatableID;
        protected PointerRef _DIGameStatesAsset;
        /// <summary>
        /// First of the LayoutValueAsset references; its field index 1 and second attribute
        /// argument 40 start the sequence that each later property extends by 1 and by 8.
        /// </summary>
        [HashAttribute(-213418789)]
        [EbxFieldMetaAttribute(49, 40, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef EnableEmotionalInteractionMaster {
            get {
                return this._EnableEmotionalInteractionMaster;
            }
            set {
                this._EnableEmotionalInteractionMaster = value;
            }
        }
        /// <summary>
        /// Like every reference property here, reading returns the stored PointerRef unchanged, and
        /// writing overwrites it without affecting EnableEmotionalInteractionMaster or any other
        /// field.
        /// </summary>
        [HashAttribute(-1779343179)]
        [EbxFieldMetaAttribute(49, 48, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef EmotionInteractionStart {
            get {
                return this._EmotionInteractionStart;
            }
            set {
                this._EmotionInteractionStart = value;
            }
        }
        /// <summary>
        /// Each HashAttribute value in this class differs from the others; copying one onto a new
        /// property would give two properties the same hash.
        /// </summary>
        [HashAttribute(-477902733)]
        [EbxFieldMetaAttribute(49, 56, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef IsEmotionInteraction {
            get {
                return this._IsEmotionInteraction;
            }
            set {
                this._IsEmotionInteraction = value;
            }
        }
        /// <summary>
        /// IsEmotionMaster is typed PointerRef, not bool, so code reading it gets a reference and
        /// must resolve the target itself to obtain a value.
        /// </summary>
        [HashAttribute(-995972684)]
        [EbxFieldMetaAttribute(49, 64, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef IsEmotionMaster {
            get {
                return this._IsEmotionMaster;
            }
            set {
                this._IsEmotionMaster = value;
            }
        }
        /// <summary>
        /// IsBeingBroadcast follows the same get-and-replace pattern, and no flag value is computed
        /// or cached in this class.
        /// </summary>
        [HashAttribute(104780679)]
        [EbxFieldMetaAttribute(49, 72, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef IsBeingBroadcast {
            get {
                return this._IsBeingBroadcast;
            }
            set {
                this._IsBeingBroadcast = value;
            }
        }
        /// <summary>
        /// The property type is PointerRef even though the name suggests a number; no numeric range
        /// is applied here.
        /// </summary>
        [HashAttribute(-309808074)]
        [EbxFieldMetaAttribute(49, 80, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef EmotionalIntensity {
            get {
                return this._EmotionalIntensity;
            }
            set {
                this._EmotionalIntensity = value;
            }
        }
        /// <summary>
        /// Despite the ID in its name, this field is typed PointerRef like its neighbours; this
        /// class has no integer storage for an actor number.
        /// </summary>
        [HashAttribute(635427184)]
        [EbxFieldMetaAttribute(49, 88, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef EmotionalInteractionActorID {
            get {
                return this._EmotionalInteractionActorID;
            }
            set {
                this._EmotionalInteractionActorID = value;
            }
        }
        /// <summary>
        /// EnumEmotionType, EnumTargetEmotionType and EnumBaseEmotionType are three independent
        /// references at indices 8, 12 and 13; setting one leaves the other two as they were.
        /// </summary>
        [HashAttribute(-1899119959)]
        [EbxFieldMetaAttribute(49, 96, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef EnumEmotionType {
            get {
                return this._EnumEmotionType;
            }
            set {
                this._EnumEmotionType = value;
            }
        }
        /// <summary>
        /// Indices 9 and 10 are the only properties whose attribute names BlendMaskListAsset
        /// instead of LayoutValueAsset; the stored type is still PointerRef, so the compiler does
        /// not tell the two kinds apart.
        /// </summary>
        [HashAttribute(-1515943913)]
        [EbxFieldMetaAttribute(49, 104, typeof(BlendMaskListAsset), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef ChoreoEmotionWeightBlendMask {
            get {
                return this._ChoreoEmotionWeightBlendMask;
            }
            set {
                this._ChoreoEmotionWeightBlendMask = value;
            }
        }
        [HashAttribute(-1869641157)]
        [EbxFieldMetaAttribute(49, 112, typeof(BlendMaskListAsset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef ChoreoEmotionWeightHeadNeckBlendMask {
            get {
                return this._ChoreoEmotionWeightHeadNeckBlendMask;
            }
            set {
                this._ChoreoEmotionWeightHeadNeckBlendMask = value;
            }
        }
        /// <summary>
        /// Index 11 returns to LayoutValueAsset after the two blend mask references, and the second
        /// attribute argument keeps its step of 8 across that change.
        /// </summary>
        [HashAttribute(122114240)]
        [EbxFieldMetaAttribute(49, 120, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef IsEmotionSoloReaction {
            get {
                return this._IsEmotionSoloReaction;
            }
            set {
                this._IsEmotionSoloReaction = value;
            }
        }
        [HashAttribute(928360190)]
        [EbxFieldMetaAttribute(49, 128, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef EnumTargetEmotionType {
            get {
                return this._EnumTargetEmotionType;
            }
            set {
                this._EnumTargetEmotionType = value;
            }
        }
        [HashAttribute(803520623)]
        [EbxFieldMetaAttribute(49, 136, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef EnumBaseEmotionType {
            get {
                return this._EnumBaseEmotionType;
            }
            set {
                this._EnumBaseEmotionType = value;
            }
        }
        [HashAttribute(387228935)]
        [EbxFieldMetaAttribute(49, 144, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef ITKPieWedgeEnabled {
            get {
                return this._ITKPieWedgeEnabled;
            }
            set {
                this._ITKPieWedgeEnabled = value;
            }
        }
        [HashAttribute(-95024299)]
        [EbxFieldMetaAttribute(49, 152, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(15)]
        public PointerRef IsEmotionTargetGK {
            get {
                return this._IsEmotionTargetGK;
            }
            set {
                this._IsEmotionTargetGK = value;
            }
        }
        [HashAttribute(1770374678)]
        [EbxFieldMetaAttribute(49, 160, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(16)]
        public PointerRef IsEmotionalHeadTrackingDisabled {
            get {
                return this._IsEmotionalHeadTrackingDisabled;
            }
            set {
                this._IsEmotionalHeadTrackingDisabled = value;
            }
        }
        [HashAttribute(-553861167)]
        [EbxFieldMetaAttribute(49, 168, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(17)]
        public PointerRef IsTeammateEmotionalInteraction {
            get {
                return this._IsTeammateEmotionalInteraction;
            }
            set {
                this._IsTeammateEmotionalInteraction = value;
            }
        }
        /// <summary>
        /// HasFinishedEmotionInteraction at index 18 and HasCanceledEmotionInteraction at index 27
        /// are separate references, so both can be set at once; nothing here treats them as
        /// exclusive.
        /// </summary>
        [HashAttribute(-1968588425)]
        [EbxFieldMetaAttribute(49, 176, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(18)]
        public PointerRef HasFinishedEmotionInteraction {
            get {
                return this._HasFinishedEmotionInteraction;
            }
            set {
                this._HasFinishedEmotionInteraction = value;
            }
        }
        /// <summary>
        /// SlaveState sits between HasFinishedEmotionInteraction and MasterEmotionType in index
        /// order; inserting a field here would mean renumbering every later index to keep the run 1
        /// to 32 unbroken.
        /// </summary>
        [HashAttribute(-1137885803)]
        [EbxFieldMetaAttribute(49, 184, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(19)]
        public PointerRef SlaveState {
            get {
                return this._SlaveState;
            }
            set {
                this._SlaveState = value;
            }
        }
        /// <summary>
        /// MasterEmotionType and SlaveEmotionType, at indices 20 and 21, are stored separately, so
        /// nothing here keeps them consistent with each other or with EnumEmotionType.
        /// </summary>
        [HashAttribute(-1584565147)]
        [EbxFieldMetaAttribute(49, 192, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(20)]
        public PointerRef MasterEmotionType {
            get {
                return this._MasterEmotionType;
            }
            set {
                this._MasterEmotionType = value;
            }
        }
        [HashAttribute(-183457950)]
        [EbxFieldMetaAttribute(49, 200, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(21)]
        public PointerRef SlaveEmotionType {
            get {
                return this._SlaveEmotionType;
            }
            set {
                this._SlaveEmotionType = value;
            }
        }
        /// <summary>
        /// MasterInAngle and MasterOutAngle are separate references; no angle range or ordering
        /// between them is enforced here.
        /// </summary>
        [HashAttribute(1462912399)]
        [EbxFieldMetaAttribute(49, 208, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(22)]
        public PointerRef MasterInAngle {
            get {
                return this._MasterInAngle;
            }
            set {
                this._MasterInAngle = value;
            }
        }
        [HashAttribute(843674850)]
        [EbxFieldMetaAttribute(49, 216, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(23)]
        public PointerRef MasterOutAngle {
            get {
                return this._MasterOutAngle;
            }
            set {
                this._MasterOutAngle = value;
            }
        }
        /// <summary>
        /// No field has an initialiser and no constructor is declared, so each reference holds the
        /// default PointerRef until a value is assigned.
        /// </summary>
        [HashAttribute(-1681294414)]
        [EbxFieldMetaAttribute(49, 224, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(24)]
        public PointerRef IsMirrored {
            get {
                return this._IsMirrored;
            }
            set {
                this._IsMirrored = value;
            }
        }
        /// <summary>
        /// Index 25 keeps the LayoutValueAsset type; the word Asset in its name does not change the
        /// attribute or the stored type.
        /// </summary>
        [HashAttribute(543134067)]
        [EbxFieldMetaAttribute(49, 232, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(25)]
        public PointerRef EmotionalInteractionFoundAsset {
            get {
                return this._EmotionalInteractionFoundAsset;
            }
            set {
                this._EmotionalInteractionFoundAsset = value;
            }
        }
        /// <summary>
        /// AreEmotionalInteractionsDisabled and EnableEmotionalInteractionMaster are unrelated
        /// fields here; setting one does not clear or update the other.
        /// </summary>
        [HashAttribute(-1995067825)]
        [EbxFieldMetaAttribute(49, 240, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(26)]
        public PointerRef AreEmotionalInteractionsDisabled {
            get {
                return this._AreEmotionalInteractionsDisabled;
            }
            set {
                this._AreEmotionalInteractionsDisabled = value;
            }
        }
        [HashAttribute(385172776)]
        [EbxFieldMetaAttribute(49, 248, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(27)]
        public PointerRef HasCanceledEmotionInteraction {
            get {
                return this._HasCanceledEmotionInteraction;
            }
            set {
                this._HasCanceledEmotionInteraction = value;
            }
        }
        /// <summary>
        /// IsDistanceClose and IsSittingIdle follow the same get-and-replace pattern; no threshold
        /// or state value is computed in this class.
        /// </summary>
        [HashAttribute(902404314)]
        [EbxFieldMetaAttribute(49, 256, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(28)]
        public PointerRef IsDistanceClose {
            get {
                return this._IsDistanceClose;
            }
            set {
                this._IsDistanceClose = value;
            }
        }
        [HashAttribute(-1027943857)]
        [EbxFieldMetaAttribute(49, 264, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(29)]
        public PointerRef IsSittingIdle {
            get {
                return this._IsSittingIdle;
            }
            set {
                this._IsSittingIdle = value;
            }
        }
        /// <summary>
        /// MasterAnimatableID and SlaveAnimatableID, at indices 30 and 31, are the last
        /// LayoutValueAsset references, and they are stored apart from EmotionalInteractionActorID.
        /// </summary>
        [HashAttribute(-780004198)]
        [EbxFieldMetaAttribute(49, 272, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(30)]
        public PointerRef MasterAnimatableID {
            get {
                return this._MasterAnimatableID;
            }
            set {
                this._MasterAnimatableID = value;
            }
        }
        [HashAttribute(-2120977236)]
        [EbxFieldMetaAttribute(49, 280, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(31)]
        public PointerRef SlaveAnimatableID {
            get {
                return this._SlaveAnimatableID;
            }
            set {
                this._SlaveAnimatableID = value;
            }
        }
        /// <summary>
        /// The last field, at index 32 with second attribute argument 288, is the only one whose
        /// attribute names EmotionalAssetsInterfaceGameStatesAsset, the empty TableValueAsset
        /// subclass in this namespace.
        /// </summary>
        [HashAttribute(-165325328)]
        [EbxFieldMetaAttribute(49, 288, typeof(EmotionalAssetsInterfaceGameStatesAsset), false, 0)]
        [FieldIndexAttribute(32)]
        public PointerRef DIGameStatesAsset {
            get {
                return this._DIGameStatesAsset;
            }
            set {
                this._DIGameStatesAsset = value;
            }
        }
    }
}
