/*
 * Declares LocoAssetsInterface, an AntAsset subclass that holds 78 PointerRef references to other
 * assets and exposes each one through a plain get/set property. Every property carries
 * EbxFieldMeta, FieldIndex and Hash attributes, which give the type of asset the reference should
 * point to, its position in the declared order, and a fixed numeric tag. The class has no methods
 * and no logic. State lives only in the protected backing fields, and a getter returns whatever
 * its setter last stored. The properties do not depend on each other, so they can be read or
 * written in any order.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// These class-level attributes give the asset its fixed metadata: an EbxClassMeta with three
    /// numbers and a name string, two distinct Guid values, and a Hash. None of them is read or
    /// computed anywhere in this class. Change them only together with whatever reads them, because
    /// nothing here checks them against the fields below.
    /// </summary>
    [EbxClassMeta(48, 8, 328, "AnimationTORMETRODataCodeGen"), Guid("c06ec925-2cfc-009a-9757-f2b8e3dbd741"), TypeInfoGuid("009a2cfc-5797-b8f2-e3db-d7413096e14a"), Hash(136087727)]
    public class LocoAssetsInterface : AntAsset {
        /// <summary>
        /// The 78 backing fields are declared in the same order as the FieldIndex values on their
        /// properties, from 1 for AllowPanicTurns to 78 for DIGameStatesAsset. Keep that order when
        /// inserting or moving a field. The fields are protected, so a subclass can assign them
        /// directly without going through the property, and the property attributes play no part in
        /// such a write.
        /// </summary>
        protected PointerRef _AllowPanicTurns;
        protected PointerRef _ContextPointer;
        protected PointerRef _RailtrackPointer;
        protected PointerRef _ContextGameStateInterestAngle;
        protected PointerRef _IsUpperBodyGesture;
        protected PointerRef _PointGestureAngle;
        protected PointerRef _PointGestureRunSpeed;
        protected PointerRef _PointGestureBlendWeight;
        protected PointerRef _SecondaryFacing;
        protected PointerRef _IsArmUp;
        protected PointerRef _LowUrgencyLoco;
        protected PointerRef _UseGentleAccelDecelVisual;
        protected PointerRef _LocoKESSetting;
        protected PointerRef _LastUpdatedTrackInitStyle;
        protected PointerRef _ThrowinBattleLoco;
        protected PointerRef _PTMAutoFaceVelocity;
        protected PointerRef _PlayerStyleLayersController;
        protected PointerRef _InContain;
        protected PointerRef _EnableJointToEffector;
        protected PointerRef _JostleScenarioCorner;
        protected PointerRef _DebugCategoryForInteraction;
        protected PointerRef _EnumSlipTurnType;
        protected PointerRef _DribbleTauntIdldaldaTix;
        protected PointerRef _LocoWarpOneOffAssets;
        protected PointerRef _SuperLayerGestureAsset;
        protected PointerRef _SuperLayerGesture;
        protected PointerRef _SuperLayerGestureDirection;
        protected PointerRef _SuperLayerGestureRIKWeight;
        /// <summary>
        /// The fields that share a prefix are not always next to each other. CurrentPhase sits
        /// among the SuperLayerGesture fields, and the debug-category fields are spread across the
        /// list. Declaration order therefore follows FieldIndex and does not group fields by topic.
        /// </summary>
        protected PointerRef _CurrentPhase;
        protected PointerRef _SuperLayerGestureEnabled;
        protected PointerRef _DebugCategoryForPTMLoco;
        protected PointerRef _DebugCategoryFor2PPTM;
        protected PointerRef _SuperLayerGestureOneOffTrigger;
        protected PointerRef _SuperLayerGestureIsMirrored;
        protected PointerRef _Loco_SF_AllowTeleportToGSTracks;
        protected PointerRef _Loco_SF_StartAtTime;
        protected PointerRef _Loco_SF_LocoControllerAsset;
        protected PointerRef _DebugCategoryForFaceToFaceAvoid;
        protected PointerRef _DebugCategory_SlipTurn;
        protected PointerRef _DebugCategory_WallPush;
        protected PointerRef _DebugCategory_JumpAvoid;
        protected PointerRef _CurrentQuotientPhase;
        protected PointerRef _SuperLayerGestureIsFullBody;
        protected PointerRef _DebugCategory_Tackle;
        protected PointerRef _LeftHandBallAvoidBlendWeight;
        protected PointerRef _RightHandBallAvoidBlendWeight;
        protected PointerRef _DebugCategory_NPTM_Header;
        protected PointerRef _SuperLayer_OBH_2_Player_Conversations_Trigger;
        protected PointerRef _SuperLayer_OBH_2_Player_Conversations_LayerWeight;
        protected PointerRef _SuperLayer_OBH_2_Player_Conversations_Type;
        protected PointerRef _DebugCategory_PTMFalls;
        protected PointerRef _DebugCategory_PTMGetups;
        protected PointerRef _DebugCategory_GKInteractions;
        protected PointerRef _DebugCategory_PTMSwimovers;
        protected PointerRef _RunStyle_hipsDownWeight;
        protected PointerRef _RunStyle_hipsDownEnable;
        protected PointerRef _WrapInverseLayersInterfacePtr;
        protected PointerRef _SuperLayerGestureLayerWeight;
        protected PointerRef _DebugCategory_PTM_BallAvoidance;
        protected PointerRef _PlayerStyle_Layers_Enable;
        protected PointerRef _PlayerStyle_Layers_Enum;
        protected PointerRef _PlayerStyle_Layers_Speed;
        protected PointerRef _PlayerStyle_Layers_ActState;
        protected PointerRef _PlayerStyle_Layers_RelativeFacing;
        protected PointerRef _DebugCategory_ShieldInteraction;
        protected PointerRef _PTMLoco_PathScale_GS;
        protected PointerRef _PTMLoco_IsHighUrgencyBallChase_GS;
        protected PointerRef _DebugCategory_ProfessionalFoul;
        protected PointerRef _DebugCategory_Goalpost_Interaction;
        protected PointerRef _PTMLoco_TimeScale_Max_GS;
        protected PointerRef _PTMLoco_TimeScale_Min_GS;
        protected PointerRef _PTMLoco_TimeScale_Weight_GS;
        protected PointerRef _IsPlayerGK;
        protected PointerRef _IsRuntimeHandimateEnabled;
        protected PointerRef _DebugCategory_ContestedBoxOut;
        protected PointerRef _PTMLoco_MaxConstantCycleSpeedDiff;
        protected PointerRef _PTMLoco_MaxConstantCycleSpeedDiffPercentage;
        /// <summary>
        /// DIGameStatesAsset is the last backing field. Its property carries FieldIndex 78, the
        /// highest index in the class.
        /// </summary>
        protected PointerRef _DIGameStatesAsset;
        /// <summary>
        /// Each property follows the same pattern. Its EbxFieldMeta pairs a constant first argument
        /// with a second value that rises by 8 at each FieldIndex step, starting at 40 here. For
        /// example, FieldIndex 2 gives 40 + 8 = 48 on ContextPointer, and FieldIndex 78 gives 40 +
        /// 77 × 8 = 656 on DIGameStatesAsset. The typeof argument names the asset type expected
        /// behind the reference, here LayoutValueAsset.
        /// </summary>
        [EbxFieldMeta(49, 40u, typeof(LayoutValueAsset), false, 0), FieldIndex(1), Hash(-1652289992)]
        public PointerRef AllowPanicTurns {
            get {
                // The getter returns the backing field unchanged. Before any assignment, that is
                // the default value of PointerRef.
                return _AllowPanicTurns;
            }
            set {
                // The setter stores the given value with no null check, no validation against the
                // typeof named in EbxFieldMeta, and no notification. A reference to any asset type
                // is accepted here.
                _AllowPanicTurns = value;
            }
        }
        /// <summary>
        /// ContextPointer is one of four entries whose declared target is PointerAsset rather than
        /// LayoutValueAsset. The other three are RailtrackPointer, Loco_SF_LocoControllerAsset and
        /// WrapInverseLayersInterfacePtr. The storage is the same PointerRef as every other
        /// property, so only the attribute tells these entries apart.
        /// </summary>
        [EbxFieldMeta(49, 48u, typeof(PointerAsset), false, 0), FieldIndex(2), Hash(852651465)]
        public PointerRef ContextPointer {
            get {
                return _ContextPointer;
            }
            set {
                _ContextPointer = value;
            }
        }
        /// <summary>
        /// RailtrackPointer has FieldIndex 3 and second value 56, which fits the 40 + (index − 1) ×
        /// 8 progression. If an entry breaks that progression, it no longer matches its neighbours.
        /// </summary>
        [EbxFieldMeta(49, 56u, typeof(PointerAsset), false, 0), FieldIndex(3), Hash(-479217806)]
        public PointerRef RailtrackPointer {
            get {
                return _RailtrackPointer;
            }
            set {
                _RailtrackPointer = value;
            }
        }
        [EbxFieldMeta(49, 64u, typeof(LayoutValueAsset), false, 0), FieldIndex(4), Hash(-844782545)]
        public PointerRef ContextGameStateInterestAngle {
            get {
                return _ContextGameStateInterestAngle;
            }
            set {
                _ContextGameStateInterestAngle = value;
            }
        }
        [EbxFieldMeta(49, 72u, typeof(LayoutValueAsset), false, 0), FieldIndex(5), Hash(1136855457)]
        public PointerRef IsUpperBodyGesture {
            get {
                return _IsUpperBodyGesture;
            }
            set {
                _IsUpperBodyGesture = value;
            }
        }
        /// <summary>
        /// PointGestureAngle, PointGestureRunSpeed and PointGestureBlendWeight use consecutive
        /// indices 6 to 8. They are separate references: setting one leaves the other two
        /// unchanged.
        /// </summary>
        [EbxFieldMeta(49, 80u, typeof(LayoutValueAsset), false, 0), FieldIndex(6), Hash(-955328356)]
        public PointerRef PointGestureAngle {
            get {
                return _PointGestureAngle;
            }
            set {
                _PointGestureAngle = value;
            }
        }
        [EbxFieldMeta(49, 88u, typeof(LayoutValueAsset), false, 0), FieldIndex(7), Hash(-252867957)]
        public PointerRef PointGestureRunSpeed {
            get {
                return _PointGestureRunSpeed;
            }
            set {
                _PointGestureRunSpeed = value;
            }
        }
        [EbxFieldMeta(49, 96u, typeof(LayoutValueAsset), false, 0), FieldIndex(8), Hash(1113534410)]
        public PointerRef PointGestureBlendWeight {
            get {
                return _PointGestureBlendWeight;
            }
            set {
                _PointGestureBlendWeight = value;
            }
        }
        [EbxFieldMeta(49, 104u, typeof(LayoutValueAsset), false, 0), FieldIndex(9), Hash(1279986900)]
        public PointerRef SecondaryFacing {
            get {
                return _SecondaryFacing;
            }
            set {
                _SecondaryFacing = value;
            }
        }
        [EbxFieldMeta(49, 112u, typeof(LayoutValueAsset), false, 0), FieldIndex(10), Hash(1529070362)]
        public PointerRef IsArmUp {
            get {
                return _IsArmUp;
            }
            set {
                _IsArmUp = value;
            }
        }
        /// <summary>
        /// LowUrgencyLoco declares StateFlowControllerAsset as its target. ThrowinBattleLoco
        /// (FieldIndex 15) and JostleScenarioCorner (FieldIndex 20) are declared the same way, and
        /// these three are the only entries in the class that use that type.
        /// </summary>
        [EbxFieldMeta(49, 120u, typeof(StateFlowControllerAsset), false, 0), FieldIndex(11), Hash(733156898)]
        public PointerRef LowUrgencyLoco {
            get {
                return _LowUrgencyLoco;
            }
            set {
                _LowUrgencyLoco = value;
            }
        }
        [EbxFieldMeta(49, 128u, typeof(LayoutValueAsset), false, 0), FieldIndex(12), Hash(-1626806458)]
        public PointerRef UseGentleAccelDecelVisual {
            get {
                return _UseGentleAccelDecelVisual;
            }
            set {
                _UseGentleAccelDecelVisual = value;
            }
        }
        [EbxFieldMeta(49, 136u, typeof(LayoutValueAsset), false, 0), FieldIndex(13), Hash(922904683)]
        public PointerRef LocoKESSetting {
            get {
                return _LocoKESSetting;
            }
            set {
                _LocoKESSetting = value;
            }
        }
        [EbxFieldMeta(49, 144u, typeof(LayoutValueAsset), false, 0), FieldIndex(14), Hash(-1980393981)]
        public PointerRef LastUpdatedTrackInitStyle {
            get {
                return _LastUpdatedTrackInitStyle;
            }
            set {
                _LastUpdatedTrackInitStyle = value;
            }
        }
        [EbxFieldMeta(49, 152u, typeof(StateFlowControllerAsset), false, 0), FieldIndex(15), Hash(-1817707695)]
        public PointerRef ThrowinBattleLoco {
            get {
                return _ThrowinBattleLoco;
            }
            set {
                _ThrowinBattleLoco = value;
            }
        }
        [EbxFieldMeta(49, 160u, typeof(LayoutValueAsset), false, 0), FieldIndex(16), Hash(1943175449)]
        public PointerRef PTMAutoFaceVelocity {
            get {
                return _PTMAutoFaceVelocity;
            }
            set {
                _PTMAutoFaceVelocity = value;
            }
        }
        /// <summary>
        /// PlayerStyleLayersController is the only entry declaring LayersControllerAsset. It sits
        /// at FieldIndex 17, well before the PlayerStyle_Layers_ values at indices 60 to 64, so a
        /// search by prefix has to look in both places.
        /// </summary>
        [EbxFieldMeta(49, 168u, typeof(LayersControllerAsset), false, 0), FieldIndex(17), Hash(-1246875264)]
        public PointerRef PlayerStyleLayersController {
            get {
                return _PlayerStyleLayersController;
            }
            set {
                _PlayerStyleLayersController = value;
            }
        }
        [EbxFieldMeta(49, 176u, typeof(LayoutValueAsset), false, 0), FieldIndex(18), Hash(-332997195)]
        public PointerRef InContain {
            get {
                return _InContain;
            }
            set {
                _InContain = value;
            }
        }
        [EbxFieldMeta(49, 184u, typeof(LayoutValueAsset), false, 0), FieldIndex(19), Hash(-1943774842)]
        public PointerRef EnableJointToEffector {
            get {
                return _EnableJointToEffector;
            }
            set {
                _EnableJointToEffector = value;
            }
        }
        [EbxFieldMeta(49, 192u, typeof(StateFlowControllerAsset), false, 0), FieldIndex(20), Hash(1345447677)]
        public PointerRef JostleScenarioCorner {
            get {
                return _JostleScenarioCorner;
            }
            set {
                _JostleScenarioCorner = value;
            }
        }
        /// <summary>
        /// DebugCategoryForInteraction is the first of eighteen entries that declare
        /// DebugCategoryAsset. They are scattered between indices 21 and 75 instead of forming one
        /// block. The names use two spellings, a DebugCategoryFor prefix and a DebugCategory_
        /// prefix, and the metadata treats both the same way.
        /// </summary>
        [EbxFieldMeta(49, 200u, typeof(DebugCategoryAsset), false, 0), FieldIndex(21), Hash(1580780256)]
        public PointerRef DebugCategoryForInteraction {
            get {
                return _DebugCategoryForInteraction;
            }
            set {
                _DebugCategoryForInteraction = value;
            }
        }
        /// <summary>
        /// EnumSlipTurnType declares AntAsset itself, the same base this class derives from, rather
        /// than a narrower asset type. PlayerStyle_Layers_ActState at FieldIndex 63 is the only
        /// other entry declared this way.
        /// </summary>
        [EbxFieldMeta(49, 208u, typeof(AntAsset), false, 0), FieldIndex(22), Hash(-115373796)]
        public PointerRef EnumSlipTurnType {
            get {
                return _EnumSlipTurnType;
            }
            set {
                _EnumSlipTurnType = value;
            }
        }
        /// <summary>
        /// DribbleTauntIdldaldaTix is the only entry whose declared target is AssetListAsset. The
        /// property stores a single PointerRef to that list asset, not a collection of references,
        /// so there is nothing to iterate or resize here.
        /// </summary>
        [EbxFieldMeta(49, 216u, typeof(AssetListAsset), false, 0), FieldIndex(23), Hash(-439241097)]
        public PointerRef DribbleTauntIdldaldaTix {
            get {
                return _DribbleTauntIdldaldaTix;
            }
            set {
                _DribbleTauntIdldaldaTix = value;
            }
        }
        /// <summary>
        /// LocoWarpOneOffAssets is the only reference declared as LocoWarpOneOffAssetsInterface, at
        /// FieldIndex 24 with second value 224 (40 + 23 × 8).
        /// </summary>
        [EbxFieldMeta(49, 224u, typeof(LocoWarpOneOffAssetsInterface), false, 0), FieldIndex(24), Hash(1330315800)]
        public PointerRef LocoWarpOneOffAssets {
            get {
                return _LocoWarpOneOffAssets;
            }
            set {
                _LocoWarpOneOffAssets = value;
            }
        }
        /// <summary>
        /// SuperLayerGestureAsset is the only entry that declares SuperLayersControllerAsset. The
        /// related LayoutValueAsset entries that share its SuperLayerGesture prefix are not
        /// contiguous: they appear at indices 26 to 28, 30, 33, 34, 43 and 58.
        /// </summary>
        [EbxFieldMeta(49, 232u, typeof(SuperLayersControllerAsset), false, 0), FieldIndex(25), Hash(1598654927)]
        public PointerRef SuperLayerGestureAsset {
            get {
                return _SuperLayerGestureAsset;
            }
            set {
                _SuperLayerGestureAsset = value;
            }
        }
        [EbxFieldMeta(49, 240u, typeof(LayoutValueAsset), false, 0), FieldIndex(26), Hash(299655403)]
        public PointerRef SuperLayerGesture {
            get {
                return _SuperLayerGesture;
            }
            set {
                _SuperLayerGesture = value;
            }
        }
        [EbxFieldMeta(49, 248u, typeof(LayoutValueAsset), false, 0), FieldIndex(27), Hash(-1606504686)]
        public PointerRef SuperLayerGestureDirection {
            get {
                return _SuperLayerGestureDirection;
            }
            set {
                _SuperLayerGestureDirection = value;
            }
        }
        [EbxFieldMeta(49, 256u, typeof(LayoutValueAsset), false, 0), FieldIndex(28), Hash(389539677)]
        public PointerRef SuperLayerGestureRIKWeight {
            get {
                return _SuperLayerGestureRIKWeight;
            }
            set {
                _SuperLayerGestureRIKWeight = value;
            }
        }
        /// <summary>
        /// CurrentPhase (FieldIndex 29) and CurrentQuotientPhase (FieldIndex 42) are independent
        /// references of the same declared type. Nothing in this class keeps them in step with each
        /// other.
        /// </summary>
        [EbxFieldMeta(49, 264u, typeof(LayoutValueAsset), false, 0), FieldIndex(29), Hash(-354014237)]
        public PointerRef CurrentPhase {
            get {
                return _CurrentPhase;
            }
            set {
                _CurrentPhase = value;
            }
        }
        [EbxFieldMeta(49, 272u, typeof(LayoutValueAsset), false, 0), FieldIndex(30), Hash(700842266)]
        public PointerRef SuperLayerGestureEnabled {
            get {
                return _SuperLayerGestureEnabled;
            }
            set {
                _SuperLayerGestureEnabled = value;
            }
        }
        [EbxFieldMeta(49, 280u, typeof(DebugCategoryAsset), false, 0), FieldIndex(31), Hash(-771966560)]
        public PointerRef DebugCategoryForPTMLoco {
            get {
                return _DebugCategoryForPTMLoco;
            }
            set {
                _DebugCategoryForPTMLoco = value;
            }
        }
        [EbxFieldMeta(49, 288u, typeof(DebugCategoryAsset), false, 0), FieldIndex(32), Hash(1119685464)]
        public PointerRef DebugCategoryFor2PPTM {
            get {
                return _DebugCategoryFor2PPTM;
            }
            set {
                _DebugCategoryFor2PPTM = value;
            }
        }
        /// <summary>
        /// SuperLayerGestureOneOffTrigger uses the same get/set storage as the continuous values
        /// around it. Reading it does not clear or reset the stored reference, so it stays set
        /// until something assigns a new value.
        /// </summary>
        [EbxFieldMeta(49, 296u, typeof(LayoutValueAsset), false, 0), FieldIndex(33), Hash(-778799209)]
        public PointerRef SuperLayerGestureOneOffTrigger {
            get {
                return _SuperLayerGestureOneOffTrigger;
            }
            set {
                _SuperLayerGestureOneOffTrigger = value;
            }
        }
        [EbxFieldMeta(49, 304u, typeof(LayoutValueAsset), false, 0), FieldIndex(34), Hash(-393120629)]
        public PointerRef SuperLayerGestureIsMirrored {
            get {
                return _SuperLayerGestureIsMirrored;
            }
            set {
                _SuperLayerGestureIsMirrored = value;
            }
        }
        /// <summary>
        /// The three Loco_SF_ entries occupy consecutive indices 35 to 37 but mix declared types.
        /// AllowTeleportToGSTracks and StartAtTime name LayoutValueAsset, while LocoControllerAsset
        /// names PointerAsset.
        /// </summary>
        [EbxFieldMeta(49, 312u, typeof(LayoutValueAsset), false, 0), FieldIndex(35), Hash(-370712826)]
        public PointerRef Loco_SF_AllowTeleportToGSTracks {
            get {
                return _Loco_SF_AllowTeleportToGSTracks;
            }
            set {
                _Loco_SF_AllowTeleportToGSTracks = value;
            }
        }
        [EbxFieldMeta(49, 320u, typeof(LayoutValueAsset), false, 0), FieldIndex(36), Hash(1448544024)]
        public PointerRef Loco_SF_StartAtTime {
            get {
                return _Loco_SF_StartAtTime;
            }
            set {
                _Loco_SF_StartAtTime = value;
            }
        }
        /// <summary>
        /// Loco_SF_LocoControllerAsset has FieldIndex 37, and its second value is 40 + 36 × 8 =
        /// 328.
        /// </summary>
        [EbxFieldMeta(49, 328u, typeof(PointerAsset), false, 0), FieldIndex(37), Hash(-1494875360)]
        public PointerRef Loco_SF_LocoControllerAsset {
            get {
                return _Loco_SF_LocoControllerAsset;
            }
            set {
                _Loco_SF_LocoControllerAsset = value;
            }
        }
        [EbxFieldMeta(49, 336u, typeof(DebugCategoryAsset), false, 0), FieldIndex(38), Hash(1952617019)]
        public PointerRef DebugCategoryForFaceToFaceAvoid {
            get {
                return _DebugCategoryForFaceToFaceAvoid;
            }
            set {
                _DebugCategoryForFaceToFaceAvoid = value;
            }
        }
        [EbxFieldMeta(49, 344u, typeof(DebugCategoryAsset), false, 0), FieldIndex(39), Hash(-617618357)]
        public PointerRef DebugCategory_SlipTurn {
            get {
                return _DebugCategory_SlipTurn;
            }
            set {
                _DebugCategory_SlipTurn = value;
            }
        }
        [EbxFieldMeta(49, 352u, typeof(DebugCategoryAsset), false, 0), FieldIndex(40), Hash(-1581089548)]
        public PointerRef DebugCategory_WallPush {
            get {
                return _DebugCategory_WallPush;
            }
            set {
                _DebugCategory_WallPush = value;
            }
        }
        [EbxFieldMeta(49, 360u, typeof(DebugCategoryAsset), false, 0), FieldIndex(41), Hash(550545450)]
        public PointerRef DebugCategory_JumpAvoid {
            get {
                return _DebugCategory_JumpAvoid;
            }
            set {
                _DebugCategory_JumpAvoid = value;
            }
        }
        [EbxFieldMeta(49, 368u, typeof(LayoutValueAsset), false, 0), FieldIndex(42), Hash(-478539123)]
        public PointerRef CurrentQuotientPhase {
            get {
                return _CurrentQuotientPhase;
            }
            set {
                _CurrentQuotientPhase = value;
            }
        }
        [EbxFieldMeta(49, 376u, typeof(LayoutValueAsset), false, 0), FieldIndex(43), Hash(799897534)]
        public PointerRef SuperLayerGestureIsFullBody {
            get {
                return _SuperLayerGestureIsFullBody;
            }
            set {
                _SuperLayerGestureIsFullBody = value;
            }
        }
        [EbxFieldMeta(49, 384u, typeof(DebugCategoryAsset), false, 0), FieldIndex(44), Hash(-1932997698)]
        public PointerRef DebugCategory_Tackle {
            get {
                return _DebugCategory_Tackle;
            }
            set {
                _DebugCategory_Tackle = value;
            }
        }
        /// <summary>
        /// LeftHandBallAvoidBlendWeight and RightHandBallAvoidBlendWeight are a pair at indices 45
        /// and 46. Each side is held in its own reference, so changing one does not affect the
        /// other.
        /// </summary>
        [EbxFieldMeta(49, 392u, typeof(LayoutValueAsset), false, 0), FieldIndex(45), Hash(-1441611212)]
        public PointerRef LeftHandBallAvoidBlendWeight {
            get {
                return _LeftHandBallAvoidBlendWeight;
            }
            set {
                _LeftHandBallAvoidBlendWeight = value;
            }
        }
        [EbxFieldMeta(49, 400u, typeof(LayoutValueAsset), false, 0), FieldIndex(46), Hash(-797119475)]
        public PointerRef RightHandBallAvoidBlendWeight {
            get {
                return _RightHandBallAvoidBlendWeight;
            }
            set {
                _RightHandBallAvoidBlendWeight = value;
            }
        }
        [EbxFieldMeta(49, 408u, typeof(DebugCategoryAsset), false, 0), FieldIndex(47), Hash(-238974525)]
        public PointerRef DebugCategory_NPTM_Header {
            get {
                return _DebugCategory_NPTM_Header;
            }
            set {
                _DebugCategory_NPTM_Header = value;
            }
        }
        /// <summary>
        /// The three SuperLayer_OBH_2_Player_Conversations_ entries, Trigger, LayerWeight and Type,
        /// sit at consecutive indices 48 to 50 and all declare LayoutValueAsset. Any relation
        /// between them lies outside this class.
        /// </summary>
        [EbxFieldMeta(49, 416u, typeof(LayoutValueAsset), false, 0), FieldIndex(48), Hash(-854253468)]
        public PointerRef SuperLayer_OBH_2_Player_Conversations_Trigger {
            get {
                return _SuperLayer_OBH_2_Player_Conversations_Trigger;
            }
            set {
                _SuperLayer_OBH_2_Player_Conversations_Trigger = value;
            }
        }
        [EbxFieldMeta(49, 424u, typeof(LayoutValueAsset), false, 0), FieldIndex(49), Hash(-1195359744)]
        public PointerRef SuperLayer_OBH_2_Player_Conversations_LayerWeight {
            get {
                return _SuperLayer_OBH_2_Player_Conversations_LayerWeight;
            }
            set {
                _SuperLayer_OBH_2_Player_Conversations_LayerWeight = value;
            }
        }
        [EbxFieldMeta(49, 432u, typeof(LayoutValueAsset), false, 0), FieldIndex(50), Hash(-1594025347)]
        public PointerRef SuperLayer_OBH_2_Player_Conversations_Type {
            get {
                return _SuperLayer_OBH_2_Player_Conversations_Type;
            }
            set {
                _SuperLayer_OBH_2_Player_Conversations_Type = value;
            }
        }
        [EbxFieldMeta(49, 440u, typeof(DebugCategoryAsset), false, 0), FieldIndex(51), Hash(1036889633)]
        public PointerRef DebugCategory_PTMFalls {
            get {
                return _DebugCategory_PTMFalls;
            }
            set {
                _DebugCategory_PTMFalls = value;
            }
        }
        [EbxFieldMeta(49, 448u, typeof(DebugCategoryAsset), false, 0), FieldIndex(52), Hash(1369253623)]
        public PointerRef DebugCategory_PTMGetups {
            get {
                return _DebugCategory_PTMGetups;
            }
            set {
                _DebugCategory_PTMGetups = value;
            }
        }
        [EbxFieldMeta(49, 456u, typeof(DebugCategoryAsset), false, 0), FieldIndex(53), Hash(-1384226128)]
        public PointerRef DebugCategory_GKInteractions {
            get {
                return _DebugCategory_GKInteractions;
            }
            set {
                _DebugCategory_GKInteractions = value;
            }
        }
        [EbxFieldMeta(49, 464u, typeof(DebugCategoryAsset), false, 0), FieldIndex(54), Hash(-702305982)]
        public PointerRef DebugCategory_PTMSwimovers {
            get {
                return _DebugCategory_PTMSwimovers;
            }
            set {
                _DebugCategory_PTMSwimovers = value;
            }
        }
        /// <summary>
        /// RunStyle_hipsDownWeight and RunStyle_hipsDownEnable are adjacent (FieldIndex 55 and 56)
        /// but stored separately. Setting the Enable reference does not change what the Weight
        /// property returns.
        /// </summary>
        [EbxFieldMeta(49, 472u, typeof(LayoutValueAsset), false, 0), FieldIndex(55), Hash(-1796639762)]
        public PointerRef RunStyle_hipsDownWeight {
            get {
                return _RunStyle_hipsDownWeight;
            }
            set {
                _RunStyle_hipsDownWeight = value;
            }
        }
        [EbxFieldMeta(49, 480u, typeof(LayoutValueAsset), false, 0), FieldIndex(56), Hash(-376666481)]
        public PointerRef RunStyle_hipsDownEnable {
            get {
                return _RunStyle_hipsDownEnable;
            }
            set {
                _RunStyle_hipsDownEnable = value;
            }
        }
        /// <summary>
        /// WrapInverseLayersInterfacePtr is the last of the four PointerAsset entries, at
        /// FieldIndex 57 with second value 488 (40 + 56 × 8).
        /// </summary>
        [EbxFieldMeta(49, 488u, typeof(PointerAsset), false, 0), FieldIndex(57), Hash(295806738)]
        public PointerRef WrapInverseLayersInterfacePtr {
            get {
                return _WrapInverseLayersInterfacePtr;
            }
            set {
                _WrapInverseLayersInterfacePtr = value;
            }
        }
        [EbxFieldMeta(49, 496u, typeof(LayoutValueAsset), false, 0), FieldIndex(58), Hash(1920513279)]
        public PointerRef SuperLayerGestureLayerWeight {
            get {
                return _SuperLayerGestureLayerWeight;
            }
            set {
                _SuperLayerGestureLayerWeight = value;
            }
        }
        [EbxFieldMeta(49, 504u, typeof(DebugCategoryAsset), false, 0), FieldIndex(59), Hash(1959380827)]
        public PointerRef DebugCategory_PTM_BallAvoidance {
            get {
                return _DebugCategory_PTM_BallAvoidance;
            }
            set {
                _DebugCategory_PTM_BallAvoidance = value;
            }
        }
        /// <summary>
        /// The PlayerStyle_Layers_ entries run from FieldIndex 60 to 64. All of them declare
        /// LayoutValueAsset except ActState at 63, which declares AntAsset.
        /// </summary>
        [EbxFieldMeta(49, 512u, typeof(LayoutValueAsset), false, 0), FieldIndex(60), Hash(-1835774651)]
        public PointerRef PlayerStyle_Layers_Enable {
            get {
                return _PlayerStyle_Layers_Enable;
            }
            set {
                _PlayerStyle_Layers_Enable = value;
            }
        }
        [EbxFieldMeta(49, 520u, typeof(LayoutValueAsset), false, 0), FieldIndex(61), Hash(-1705682182)]
        public PointerRef PlayerStyle_Layers_Enum {
            get {
                return _PlayerStyle_Layers_Enum;
            }
            set {
                _PlayerStyle_Layers_Enum = value;
            }
        }
        [EbxFieldMeta(49, 528u, typeof(LayoutValueAsset), false, 0), FieldIndex(62), Hash(-1884969751)]
        public PointerRef PlayerStyle_Layers_Speed {
            get {
                return _PlayerStyle_Layers_Speed;
            }
            set {
                _PlayerStyle_Layers_Speed = value;
            }
        }
        [EbxFieldMeta(49, 536u, typeof(AntAsset), false, 0), FieldIndex(63), Hash(870993012)]
        public PointerRef PlayerStyle_Layers_ActState {
            get {
                return _PlayerStyle_Layers_ActState;
            }
            set {
                _PlayerStyle_Layers_ActState = value;
            }
        }
        [EbxFieldMeta(49, 544u, typeof(LayoutValueAsset), false, 0), FieldIndex(64), Hash(711998166)]
        public PointerRef PlayerStyle_Layers_RelativeFacing {
            get {
                return _PlayerStyle_Layers_RelativeFacing;
            }
            set {
                _PlayerStyle_Layers_RelativeFacing = value;
            }
        }
        [EbxFieldMeta(49, 552u, typeof(DebugCategoryAsset), false, 0), FieldIndex(65), Hash(-736825293)]
        public PointerRef DebugCategory_ShieldInteraction {
            get {
                return _DebugCategory_ShieldInteraction;
            }
            set {
                _DebugCategory_ShieldInteraction = value;
            }
        }
        /// <summary>
        /// The PTMLoco_ entries are split into several runs: 66 and 67, then 70 to 72, then 76 and
        /// 77, with debug-category and other entries in between. All of them declare
        /// LayoutValueAsset.
        /// </summary>
        [EbxFieldMeta(49, 560u, typeof(LayoutValueAsset), false, 0), FieldIndex(66), Hash(-143438777)]
        public PointerRef PTMLoco_PathScale_GS {
            get {
                return _PTMLoco_PathScale_GS;
            }
            set {
                _PTMLoco_PathScale_GS = value;
            }
        }
        [EbxFieldMeta(49, 568u, typeof(LayoutValueAsset), false, 0), FieldIndex(67), Hash(-1586172401)]
        public PointerRef PTMLoco_IsHighUrgencyBallChase_GS {
            get {
                return _PTMLoco_IsHighUrgencyBallChase_GS;
            }
            set {
                _PTMLoco_IsHighUrgencyBallChase_GS = value;
            }
        }
        [EbxFieldMeta(49, 576u, typeof(DebugCategoryAsset), false, 0), FieldIndex(68), Hash(655334906)]
        public PointerRef DebugCategory_ProfessionalFoul {
            get {
                return _DebugCategory_ProfessionalFoul;
            }
            set {
                _DebugCategory_ProfessionalFoul = value;
            }
        }
        [EbxFieldMeta(49, 584u, typeof(DebugCategoryAsset), false, 0), FieldIndex(69), Hash(-583902737)]
        public PointerRef DebugCategory_Goalpost_Interaction {
            get {
                return _DebugCategory_Goalpost_Interaction;
            }
            set {
                _DebugCategory_Goalpost_Interaction = value;
            }
        }
        /// <summary>
        /// PTMLoco_TimeScale_Max_GS, Min_GS and Weight_GS are three separate references at indices
        /// 70 to 72. The setters do not compare them with each other.
        /// </summary>
        [EbxFieldMeta(49, 592u, typeof(LayoutValueAsset), false, 0), FieldIndex(70), Hash(-770134155)]
        public PointerRef PTMLoco_TimeScale_Max_GS {
            get {
                return _PTMLoco_TimeScale_Max_GS;
            }
            set {
                _PTMLoco_TimeScale_Max_GS = value;
            }
        }
        [EbxFieldMeta(49, 600u, typeof(LayoutValueAsset), false, 0), FieldIndex(71), Hash(-1886148468)]
        public PointerRef PTMLoco_TimeScale_Min_GS {
            get {
                return _PTMLoco_TimeScale_Min_GS;
            }
            set {
                _PTMLoco_TimeScale_Min_GS = value;
            }
        }
        [EbxFieldMeta(49, 608u, typeof(LayoutValueAsset), false, 0), FieldIndex(72), Hash(1309115545)]
        public PointerRef PTMLoco_TimeScale_Weight_GS {
            get {
                return _PTMLoco_TimeScale_Weight_GS;
            }
            set {
                _PTMLoco_TimeScale_Weight_GS = value;
            }
        }
        /// <summary>
        /// IsPlayerGK has FieldIndex 73 and second value 616 (40 + 72 × 8). Like the other
        /// flag-style names, its declared target is a LayoutValueAsset reference, not a bool stored
        /// in this class.
        /// </summary>
        [EbxFieldMeta(49, 616u, typeof(LayoutValueAsset), false, 0), FieldIndex(73), Hash(1677709249)]
        public PointerRef IsPlayerGK {
            get {
                return _IsPlayerGK;
            }
            set {
                _IsPlayerGK = value;
            }
        }
        [EbxFieldMeta(49, 624u, typeof(LayoutValueAsset), false, 0), FieldIndex(74), Hash(-249352757)]
        public PointerRef IsRuntimeHandimateEnabled {
            get {
                return _IsRuntimeHandimateEnabled;
            }
            set {
                _IsRuntimeHandimateEnabled = value;
            }
        }
        [EbxFieldMeta(49, 632u, typeof(DebugCategoryAsset), false, 0), FieldIndex(75), Hash(83682834)]
        public PointerRef DebugCategory_ContestedBoxOut {
            get {
                return _DebugCategory_ContestedBoxOut;
            }
            set {
                _DebugCategory_ContestedBoxOut = value;
            }
        }
        /// <summary>
        /// PTMLoco_MaxConstantCycleSpeedDiff and the Percentage variant that follows it are
        /// independent references at indices 76 and 77. Neither is derived from the other inside
        /// this class.
        /// </summary>
        [EbxFieldMeta(49, 640u, typeof(LayoutValueAsset), false, 0), FieldIndex(76), Hash(398852028)]
        public PointerRef PTMLoco_MaxConstantCycleSpeedDiff {
            get {
                return _PTMLoco_MaxConstantCycleSpeedDiff;
            }
            set {
                _PTMLoco_MaxConstantCycleSpeedDiff = value;
            }
        }
        [EbxFieldMeta(49, 648u, typeof(LayoutValueAsset), false, 0), FieldIndex(77), Hash(1495131862)]
        public PointerRef PTMLoco_MaxConstantCycleSpeedDiffPercentage {
            get {
                return _PTMLoco_MaxConstantCycleSpeedDiffPercentage;
            }
            set {
                _PTMLoco_MaxConstantCycleSpeedDiffPercentage = value;
            }
        }
        /// <summary>
        /// DIGameStatesAsset closes the list at FieldIndex 78 with second value 656. It is the only
        /// entry declaring LocoAssetsInterfaceGameStatesAsset. A new entry that follows the same
        /// progression would take FieldIndex 79 and second value 664.
        /// </summary>
        [EbxFieldMeta(49, 656u, typeof(LocoAssetsInterfaceGameStatesAsset), false, 0), FieldIndex(78), Hash(-165325328)]
        public PointerRef DIGameStatesAsset {
            get {
                // This getter has no side effects, like every other getter in the class, so
                // reading it in any order or any number of times returns the last stored
                // reference.
                return _DIGameStatesAsset;
            }
            set {
                // Assigning here replaces the previous reference outright. Nothing is merged or
                // checked, and no other field is touched.
                _DIGameStatesAsset = value;
            }
        }
    }
}
