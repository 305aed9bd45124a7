namespace Sdk.Ebx {
    /// <summary>
    /// The third value, 144, is not the end of the last field: DIGameStatesAsset sits at 288. So it
    /// is not a plain instance size, and it should not be recomputed from the offsets.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)144, "AnimationTORMETRODataCodeGen")]
    [global::GuidAttribute("6d767c1b-ad8e-564b-25e8-cf212e0a8491")]
    [global::TypeInfoGuidAttribute("564bad8e-e825-21cf-2e0a-84919c7c8c90")]
    [global::HashAttribute(1246351853)]
    public class EmotionalAssetsInterface : AntAsset {
        /// <summary>
        /// Every field here is a PointerRef reference to another asset, not an inline value. The
        /// type named in each property's field metadata says what kind of asset the reference is
        /// expected to target.
        /// </summary>
        protected Sdk.PointerRef _EnableEmotionalInteractionMaster;
        protected Sdk.PointerRef _EmotionInteractionStart;
        protected Sdk.PointerRef _IsEmotionInteraction;
        protected Sdk.PointerRef _IsEmotionMaster;
        protected Sdk.PointerRef _IsBeingBroadcast;
        protected Sdk.PointerRef _EmotionalIntensity;
        protected Sdk.PointerRef _EmotionalInteractionActorID;
        protected Sdk.PointerRef _EnumEmotionType;
        protected Sdk.PointerRef _ChoreoEmotionWeightBlendMask;
        protected Sdk.PointerRef _ChoreoEmotionWeightHeadNeckBlendMask;
        protected Sdk.PointerRef _IsEmotionSoloReaction;
        protected Sdk.PointerRef _EnumTargetEmotionType;
        protected Sdk.PointerRef _EnumBaseEmotionType;
        protected Sdk.PointerRef _ITKPieWedgeEnabled;
        protected Sdk.PointerRef _IsEmotionTargetGK;
        protected Sdk.PointerRef _IsEmotionalHeadTrackingDisabled;
        protected Sdk.PointerRef _IsTeammateEmotionalInteraction;
        protected Sdk.PointerRef _HasFinishedEmotionInteraction;
        protected Sdk.PointerRef _SlaveState;
        protected Sdk.PointerRef _MasterEmotionType;
        protected Sdk.PointerRef _SlaveEmotionType;
        protected Sdk.PointerRef _MasterInAngle;
        protected Sdk.PointerRef _MasterOutAngle;
        protected Sdk.PointerRef _IsMirrored;
        protected Sdk.PointerRef _EmotionalInteractionFoundAsset;
        protected Sdk.PointerRef _AreEmotionalInteractionsDisabled;
        protected Sdk.PointerRef _HasCanceledEmotionInteraction;
        protected Sdk.PointerRef _IsDistanceClose;
        protected Sdk.PointerRef _IsSittingIdle;
        protected Sdk.PointerRef _MasterAnimatableID;
        protected Sdk.PointerRef _SlaveAnimatableID;
        protected Sdk.PointerRef _DIGameStatesAsset;
        /// <summary>
        /// Offsets run from 40 in steps of 8, one reference slot each. Field index n sits at 32 + 8
        /// * n, so index 1 is at 40 and index 32 is at 288.
        /// </summary>
        [global::HashAttribute(-213418789)]
        [global::EbxFieldMetaAttribute(49, 40, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef EnableEmotionalInteractionMaster {
            get {
                return this._EnableEmotionalInteractionMaster;
            }
            set {
                this._EnableEmotionalInteractionMaster = value;
            }
        }
        /// <summary>
        /// Index 2, offset 48 = 32 + 8 * 2. Reordering properties must keep index and offset in
        /// step.
        /// </summary>
        [global::HashAttribute(-1779343179)]
        [global::EbxFieldMetaAttribute(49, 48, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef EmotionInteractionStart {
            get {
                return this._EmotionInteractionStart;
            }
            set {
                this._EmotionInteractionStart = value;
            }
        }
        [global::HashAttribute(-477902733)]
        [global::EbxFieldMetaAttribute(49, 56, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public Sdk.PointerRef IsEmotionInteraction {
            get {
                return this._IsEmotionInteraction;
            }
            set {
                this._IsEmotionInteraction = value;
            }
        }
        [global::HashAttribute(-995972684)]
        [global::EbxFieldMetaAttribute(49, 64, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public Sdk.PointerRef IsEmotionMaster {
            get {
                return this._IsEmotionMaster;
            }
            set {
                this._IsEmotionMaster = value;
            }
        }
        [global::HashAttribute(104780679)]
        [global::EbxFieldMetaAttribute(49, 72, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public Sdk.PointerRef IsBeingBroadcast {
            get {
                return this._IsBeingBroadcast;
            }
            set {
                this._IsBeingBroadcast = value;
            }
        }
        [global::HashAttribute(-309808074)]
        [global::EbxFieldMetaAttribute(49, 80, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(6)]
        public Sdk.PointerRef EmotionalIntensity {
            get {
                return this._EmotionalIntensity;
            }
            set {
                this._EmotionalIntensity = value;
            }
        }
        [global::HashAttribute(635427184)]
        [global::EbxFieldMetaAttribute(49, 88, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(7)]
        public Sdk.PointerRef EmotionalInteractionActorID {
            get {
                return this._EmotionalInteractionActorID;
            }
            set {
                this._EmotionalInteractionActorID = value;
            }
        }
        [global::HashAttribute(-1899119959)]
        [global::EbxFieldMetaAttribute(49, 96, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(8)]
        public Sdk.PointerRef EnumEmotionType {
            get {
                return this._EnumEmotionType;
            }
            set {
                this._EnumEmotionType = value;
            }
        }
        /// <summary>
        /// Unlike its neighbours, this reference is typed as BlendMaskListAsset rather than
        /// LayoutValueAsset.
        /// </summary>
        [global::HashAttribute(-1515943913)]
        [global::EbxFieldMetaAttribute(49, 104, typeof(BlendMaskListAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(9)]
        public Sdk.PointerRef ChoreoEmotionWeightBlendMask {
            get {
                return this._ChoreoEmotionWeightBlendMask;
            }
            set {
                this._ChoreoEmotionWeightBlendMask = value;
            }
        }
        /// <summary>
        /// Also typed as BlendMaskListAsset, at offset 112 for index 10.
        /// </summary>
        [global::HashAttribute(-1869641157)]
        [global::EbxFieldMetaAttribute(49, 112, typeof(BlendMaskListAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(10)]
        public Sdk.PointerRef ChoreoEmotionWeightHeadNeckBlendMask {
            get {
                return this._ChoreoEmotionWeightHeadNeckBlendMask;
            }
            set {
                this._ChoreoEmotionWeightHeadNeckBlendMask = value;
            }
        }
        [global::HashAttribute(122114240)]
        [global::EbxFieldMetaAttribute(49, 120, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(11)]
        public Sdk.PointerRef IsEmotionSoloReaction {
            get {
                return this._IsEmotionSoloReaction;
            }
            set {
                this._IsEmotionSoloReaction = value;
            }
        }
        [global::HashAttribute(928360190)]
        [global::EbxFieldMetaAttribute(49, 128, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(12)]
        public Sdk.PointerRef EnumTargetEmotionType {
            get {
                return this._EnumTargetEmotionType;
            }
            set {
                this._EnumTargetEmotionType = value;
            }
        }
        [global::HashAttribute(803520623)]
        [global::EbxFieldMetaAttribute(49, 136, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(13)]
        public Sdk.PointerRef EnumBaseEmotionType {
            get {
                return this._EnumBaseEmotionType;
            }
            set {
                this._EnumBaseEmotionType = value;
            }
        }
        [global::HashAttribute(387228935)]
        [global::EbxFieldMetaAttribute(49, 144, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(14)]
        public Sdk.PointerRef ITKPieWedgeEnabled {
            get {
                return this._ITKPieWedgeEnabled;
            }
            set {
                this._ITKPieWedgeEnabled = value;
            }
        }
        [global::HashAttribute(-95024299)]
        [global::EbxFieldMetaAttribute(49, 152, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(15)]
        public Sdk.PointerRef IsEmotionTargetGK {
            get {
                return this._IsEmotionTargetGK;
            }
            set {
                this._IsEmotionTargetGK = value;
            }
        }
        [global::HashAttribute(1770374678)]
        [global::EbxFieldMetaAttribute(49, 160, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(16)]
        public Sdk.PointerRef IsEmotionalHeadTrackingDisabled {
            get {
                return this._IsEmotionalHeadTrackingDisabled;
            }
            set {
                this._IsEmotionalHeadTrackingDisabled = value;
            }
        }
        [global::HashAttribute(-553861167)]
        [global::EbxFieldMetaAttribute(49, 168, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(17)]
        public Sdk.PointerRef IsTeammateEmotionalInteraction {
            get {
                return this._IsTeammateEmotionalInteraction;
            }
            set {
                this._IsTeammateEmotionalInteraction = value;
            }
        }
        [global::HashAttribute(-1968588425)]
        [global::EbxFieldMetaAttribute(49, 176, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(18)]
        public Sdk.PointerRef HasFinishedEmotionInteraction {
            get {
                return this._HasFinishedEmotionInteraction;
            }
            set {
                this._HasFinishedEmotionInteraction = value;
            }
        }
        /// <summary>
        /// Index 19, offset 184. The names Slave and Master are kept as they appear in the game
        /// data, since the field hash is tied to the name.
        /// </summary>
        [global::HashAttribute(-1137885803)]
        [global::EbxFieldMetaAttribute(49, 184, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(19)]
        public Sdk.PointerRef SlaveState {
            get {
                return this._SlaveState;
            }
            set {
                this._SlaveState = value;
            }
        }
        [global::HashAttribute(-1584565147)]
        [global::EbxFieldMetaAttribute(49, 192, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(20)]
        public Sdk.PointerRef MasterEmotionType {
            get {
                return this._MasterEmotionType;
            }
            set {
                this._MasterEmotionType = value;
            }
        }
        [global::HashAttribute(-183457950)]
        [global::EbxFieldMetaAttribute(49, 200, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(21)]
        public Sdk.PointerRef SlaveEmotionType {
            get {
                return this._SlaveEmotionType;
            }
            set {
                this._SlaveEmotionType = value;
            }
        }
        /// <summary>
        /// The angle fields hold references to layout values, not numeric angles.
        /// </summary>
        [global::HashAttribute(1462912399)]
        [global::EbxFieldMetaAttribute(49, 208, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(22)]
        public Sdk.PointerRef MasterInAngle {
            get {
                return this._MasterInAngle;
            }
            set {
                this._MasterInAngle = value;
            }
        }
        [global::HashAttribute(843674850)]
        [global::EbxFieldMetaAttribute(49, 216, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(23)]
        public Sdk.PointerRef MasterOutAngle {
            get {
                return this._MasterOutAngle;
            }
            set {
                this._MasterOutAngle = value;
            }
        }
        [global::HashAttribute(-1681294414)]
        [global::EbxFieldMetaAttribute(49, 224, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(24)]
        public Sdk.PointerRef IsMirrored {
            get {
                return this._IsMirrored;
            }
            set {
                this._IsMirrored = value;
            }
        }
        [global::HashAttribute(543134067)]
        [global::EbxFieldMetaAttribute(49, 232, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(25)]
        public Sdk.PointerRef EmotionalInteractionFoundAsset {
            get {
                return this._EmotionalInteractionFoundAsset;
            }
            set {
                this._EmotionalInteractionFoundAsset = value;
            }
        }
        [global::HashAttribute(-1995067825)]
        [global::EbxFieldMetaAttribute(49, 240, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(26)]
        public Sdk.PointerRef AreEmotionalInteractionsDisabled {
            get {
                return this._AreEmotionalInteractionsDisabled;
            }
            set {
                this._AreEmotionalInteractionsDisabled = value;
            }
        }
        [global::HashAttribute(385172776)]
        [global::EbxFieldMetaAttribute(49, 248, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(27)]
        public Sdk.PointerRef HasCanceledEmotionInteraction {
            get {
                return this._HasCanceledEmotionInteraction;
            }
            set {
                this._HasCanceledEmotionInteraction = value;
            }
        }
        [global::HashAttribute(902404314)]
        [global::EbxFieldMetaAttribute(49, 256, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(28)]
        public Sdk.PointerRef IsDistanceClose {
            get {
                return this._IsDistanceClose;
            }
            set {
                this._IsDistanceClose = value;
            }
        }
        [global::HashAttribute(-1027943857)]
        [global::EbxFieldMetaAttribute(49, 264, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(29)]
        public Sdk.PointerRef IsSittingIdle {
            get {
                return this._IsSittingIdle;
            }
            set {
                this._IsSittingIdle = value;
            }
        }
        [global::HashAttribute(-780004198)]
        [global::EbxFieldMetaAttribute(49, 272, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(30)]
        public Sdk.PointerRef MasterAnimatableID {
            get {
                return this._MasterAnimatableID;
            }
            set {
                this._MasterAnimatableID = value;
            }
        }
        [global::HashAttribute(-2120977236)]
        [global::EbxFieldMetaAttribute(49, 280, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(31)]
        public Sdk.PointerRef SlaveAnimatableID {
            get {
                return this._SlaveAnimatableID;
            }
            set {
                this._SlaveAnimatableID = value;
            }
        }
        /// <summary>
        /// The last field, at offset 288, and the only one typed as
        /// EmotionalAssetsInterfaceGameStatesAsset.
        /// </summary>
        [global::HashAttribute(-165325328)]
        [global::EbxFieldMetaAttribute(49, 288, typeof(EmotionalAssetsInterfaceGameStatesAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(32)]
        public Sdk.PointerRef DIGameStatesAsset {
            get {
                return this._DIGameStatesAsset;
            }
            set {
                this._DIGameStatesAsset = value;
            }
        }
    }
}
