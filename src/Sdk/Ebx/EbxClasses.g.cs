using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 16, 48, "AnimationGK")]
    [GuidAttribute("b0af18c8-e90c-94dc-4e8a-f0555b671aed")]
    [HashAttribute(1888363015)]
    public class GKBridgeSequenceBlendMapDataEvaluation
    {
        protected int _IX;
        protected int _IY;
        protected int _IZ;
        protected float _Evaluation;

        [HashAttribute(1155211316)]
        [EbxFieldMetaAttribute(16627, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int IX { get { return _IX; } set { _IX = value; } }
        [HashAttribute(1899401589)]
        [EbxFieldMetaAttribute(16627, 4, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int IY { get { return _IY; } set { _IY = value; } }
        [HashAttribute(637766856)]
        [EbxFieldMetaAttribute(16627, 8, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int IZ { get { return _IZ; } set { _IZ = value; } }
        [HashAttribute(-612271407)]
        [EbxFieldMetaAttribute(16418, 16, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Vec3 Position { get { return _Position; } set { _Position = value; } }
        [HashAttribute(137821635)]
        [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float Evaluation { get { return _Evaluation; } set { _Evaluation = value; } }

        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is GKBridgeSequenceBlendMapDataEvaluation))
            {
                return false;
            }
            GKBridgeSequenceBlendMapDataEvaluation d = (GKBridgeSequenceBlendMapDataEvaluation)obj;
            return IX == d.IX && IY == d.IY && IZ == d.IZ && object.Equals(Position, d.Position) && Evaluation == d.Evaluation;
        }

        public override int GetHashCode()
        {
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ IX.GetHashCode()) * FNV1Hash.Prime ^ IY.GetHashCode()) * FNV1Hash.Prime ^ IZ.GetHashCode()) * FNV1Hash.Prime ^ Position.GetHashCode()) * FNV1Hash.Prime ^ Evaluation.GetHashCode();
        }

        protected Vec3 _Position = new Vec3();
    }

    [EbxClassMetaAttribute(16418, 16, 32, "AnimationGK")]
    [GuidAttribute("00f2adfd-5f68-a640-d940-18b280aa6ac4")]
    [HashAttribute(289601346)]
    public class GKBridgeSequenceCoverageMap
    {
        protected int _SeqId;
        protected bool _Mirror;
        protected float _RawEval;
        protected float _TouchTime;

        [HashAttribute(-1408545432)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec3 ContactPosition { get { return _ContactPosition; } set { _ContactPosition = value; } }
        [HashAttribute(935567516)]
        [EbxFieldMetaAttribute(16627, 16, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int SeqId { get { return _SeqId; } set { _SeqId = value; } }
        [HashAttribute(2142704313)]
        [EbxFieldMetaAttribute(16547, 20, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool Mirror { get { return _Mirror; } set { _Mirror = value; } }
        [HashAttribute(1521410935)]
        [EbxFieldMetaAttribute(16691, 24, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float RawEval { get { return _RawEval; } set { _RawEval = value; } }
        [HashAttribute(-1620481145)]
        [EbxFieldMetaAttribute(16691, 28, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float TouchTime { get { return _TouchTime; } set { _TouchTime = value; } }

        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is GKBridgeSequenceCoverageMap))
            {
                return false;
            }
            GKBridgeSequenceCoverageMap d = (GKBridgeSequenceCoverageMap)obj;
            return object.Equals(ContactPosition, d.ContactPosition) && SeqId == d.SeqId && Mirror == d.Mirror && RawEval == d.RawEval && TouchTime == d.TouchTime;
        }

        public override int GetHashCode()
        {
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ContactPosition.GetHashCode()) * FNV1Hash.Prime ^ SeqId.GetHashCode()) * FNV1Hash.Prime ^ Mirror.GetHashCode()) * FNV1Hash.Prime ^ RawEval.GetHashCode()) * FNV1Hash.Prime ^ TouchTime.GetHashCode();
        }

        protected Vec3 _ContactPosition = new Vec3();
    }

    [EbxClassMetaAttribute(49, 8, 40, "AnimationGK")]
    [GuidAttribute("a06823fc-d682-e922-a8bf-4c8f23bc885b")]
    [HashAttribute(-2073742854)]
    public class GKBridgeSequencePreviewControllerAsset : ControllerAsset
    {
        protected PointerRef _SubjectControllerAsset;
        protected PointerRef _SwitchControllerAsset;
        protected PointerRef _PTMMatchAsset;

        [HashAttribute(-710721954)]
        [EbxFieldMetaAttribute(49, 56, typeof(GKBridgeSequenceControllerAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef SubjectControllerAsset { get { return _SubjectControllerAsset; } set { _SubjectControllerAsset = value; } }
        [HashAttribute(-179913561)]
        [EbxFieldMetaAttribute(49, 64, typeof(GKBridgeSequenceControllerAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef SwitchControllerAsset { get { return _SwitchControllerAsset; } set { _SwitchControllerAsset = value; } }
        [HashAttribute(1803999951)]
        [EbxFieldMetaAttribute(49, 72, typeof(PTMMatchAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef PTMMatchAsset { get { return _PTMMatchAsset; } set { _PTMMatchAsset = value; } }

    }

    [EbxClassMetaAttribute(49, 16, 144, "AnimationGK")]
    [GuidAttribute("16bb5298-d669-68d4-6937-5bc24c5b8118")]
    [HashAttribute(-708373281)]
    public class GKLocoBridgeSequenceAsset : ControllerAsset
    {
        protected PointerRef _ContextDatabase;
        protected PointerRef _BridgeSequence;
        protected PointerRef _Locomotion;
        protected PointerRef _BranchSaveSequence;
        protected PointerRef _SwitchBridgeSequence;
        protected float _BlendX;
        protected float _BlendY;
        protected int _SequenceIndex;
        protected int _ContactGroupIndex;
        protected float _MomentumWeight;
        protected float _TargetTime;
        protected float _LocoPhase;
        protected float _BranchTime;
        protected int _BranchSequenceIndex;
        protected float _SwitchTime;
        protected int _SwitchSequenceIndex;
        protected float _DeltaStepTime;
        protected bool _Mirror;
        protected bool _AutoPhase;
        protected bool _DisplayAllCages;

        [HashAttribute(-1408545432)]
        [EbxFieldMetaAttribute(16418, 64, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Vec3 ContactPosition { get { return _ContactPosition; } set { _ContactPosition = value; } }
        [HashAttribute(-634592077)]
        [EbxFieldMetaAttribute(16418, 80, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Vec3 TargetPosition { get { return _TargetPosition; } set { _TargetPosition = value; } }
        [HashAttribute(1141094779)]
        [EbxFieldMetaAttribute(49, 96, typeof(ContextDatabaseAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef ContextDatabase { get { return _ContextDatabase; } set { _ContextDatabase = value; } }
        [HashAttribute(1877392648)]
        [EbxFieldMetaAttribute(49, 104, typeof(GKBridgeSequenceControllerAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef BridgeSequence { get { return _BridgeSequence; } set { _BridgeSequence = value; } }
        [HashAttribute(195968242)]
        [EbxFieldMetaAttribute(49, 112, typeof(StreetMoveGroupControllerAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef Locomotion { get { return _Locomotion; } set { _Locomotion = value; } }
        [HashAttribute(785311296)]
        [EbxFieldMetaAttribute(49, 120, typeof(GKBridgeSequenceControllerAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef BranchSaveSequence { get { return _BranchSaveSequence; } set { _BranchSaveSequence = value; } }
        [HashAttribute(-1137345939)]
        [EbxFieldMetaAttribute(49, 128, typeof(GKBridgeSequenceControllerAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef SwitchBridgeSequence { get { return _SwitchBridgeSequence; } set { _SwitchBridgeSequence = value; } }
        [HashAttribute(544053701)]
        [EbxFieldMetaAttribute(16691, 136, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float BlendX { get { return _BlendX; } set { _BlendX = value; } }
        [HashAttribute(1370657121)]
        [EbxFieldMetaAttribute(16691, 140, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float BlendY { get { return _BlendY; } set { _BlendY = value; } }
        [HashAttribute(-1968994704)]
        [EbxFieldMetaAttribute(16627, 144, null, false, 0)]
        [FieldIndexAttribute(11)]
        public int SequenceIndex { get { return _SequenceIndex; } set { _SequenceIndex = value; } }
        [HashAttribute(-1523034285)]
        [EbxFieldMetaAttribute(16627, 148, null, false, 0)]
        [FieldIndexAttribute(12)]
        public int ContactGroupIndex { get { return _ContactGroupIndex; } set { _ContactGroupIndex = value; } }
        [HashAttribute(120428114)]
        [EbxFieldMetaAttribute(16691, 152, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float MomentumWeight { get { return _MomentumWeight; } set { _MomentumWeight = value; } }
        [HashAttribute(-1700495558)]
        [EbxFieldMetaAttribute(16691, 156, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float TargetTime { get { return _TargetTime; } set { _TargetTime = value; } }
        [HashAttribute(-1222968380)]
        [EbxFieldMetaAttribute(16691, 160, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float LocoPhase { get { return _LocoPhase; } set { _LocoPhase = value; } }
        [HashAttribute(536104837)]
        [EbxFieldMetaAttribute(16691, 164, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float BranchTime { get { return _BranchTime; } set { _BranchTime = value; } }
        [HashAttribute(1161419886)]
        [EbxFieldMetaAttribute(16627, 168, null, false, 0)]
        [FieldIndexAttribute(17)]
        public int BranchSequenceIndex { get { return _BranchSequenceIndex; } set { _BranchSequenceIndex = value; } }
        [HashAttribute(-1515030652)]
        [EbxFieldMetaAttribute(16691, 172, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float SwitchTime { get { return _SwitchTime; } set { _SwitchTime = value; } }
        [HashAttribute(821844585)]
        [EbxFieldMetaAttribute(16627, 176, null, false, 0)]
        [FieldIndexAttribute(19)]
        public int SwitchSequenceIndex { get { return _SwitchSequenceIndex; } set { _SwitchSequenceIndex = value; } }
        [HashAttribute(1659295975)]
        [EbxFieldMetaAttribute(16691, 180, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float DeltaStepTime { get { return _DeltaStepTime; } set { _DeltaStepTime = value; } }
        [HashAttribute(2142704313)]
        [EbxFieldMetaAttribute(16547, 184, null, false, 0)]
        [FieldIndexAttribute(21)]
        public bool Mirror { get { return _Mirror; } set { _Mirror = value; } }
        [HashAttribute(-1757429960)]
        [EbxFieldMetaAttribute(16547, 185, null, false, 0)]
        [FieldIndexAttribute(22)]
        public bool AutoPhase { get { return _AutoPhase; } set { _AutoPhase = value; } }
        [HashAttribute(-321557882)]
        [EbxFieldMetaAttribute(16547, 186, null, false, 0)]
        [FieldIndexAttribute(23)]
        public bool DisplayAllCages { get { return _DisplayAllCages; } set { _DisplayAllCages = value; } }


        protected Vec3 _ContactPosition = new Vec3();
        protected Vec3 _TargetPosition = new Vec3();
    }

    [EbxClassMetaAttribute(49, 8, 72, "AnimationGK")]
    [GuidAttribute("f45ff23f-58ec-c604-8c6f-ecd5d618e8e0")]
    [HashAttribute(-1434048322)]
    public class GKTimeWarpControllerAsset : ControllerAsset
    {
        protected PointerRef _SourceController;
        protected float _ScaleAtMinXMinY;
        protected float _ScaleAtMinXMaxY;
        protected float _ScaleAtMaxXMinY;
        protected float _ScaleAtMaxXMaxY;
        protected float _MinBlendX;
        protected float _MaxBlendX;
        protected float _MinBlendY;
        protected float _MaxBlendY;
        protected float _TotalTicks;
        protected float _BlendX;
        protected float _BlendY;

        [HashAttribute(127907293)]
        [EbxFieldMetaAttribute(49, 56, typeof(ControllerAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef SourceController { get { return _SourceController; } set { _SourceController = value; } }
        [HashAttribute(294246633)]
        [EbxFieldMetaAttribute(16691, 64, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float ScaleAtMinXMinY { get { return _ScaleAtMinXMinY; } set { _ScaleAtMinXMinY = value; } }
        [HashAttribute(1588260545)]
        [EbxFieldMetaAttribute(16691, 68, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float ScaleAtMinXMaxY { get { return _ScaleAtMinXMaxY; } set { _ScaleAtMinXMaxY = value; } }
        [HashAttribute(-1675236949)]
        [EbxFieldMetaAttribute(16691, 72, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float ScaleAtMaxXMinY { get { return _ScaleAtMaxXMinY; } set { _ScaleAtMaxXMinY = value; } }
        [HashAttribute(-913361595)]
        [EbxFieldMetaAttribute(16691, 76, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float ScaleAtMaxXMaxY { get { return _ScaleAtMaxXMaxY; } set { _ScaleAtMaxXMaxY = value; } }
        [HashAttribute(-533067549)]
        [EbxFieldMetaAttribute(16691, 80, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float MinBlendX { get { return _MinBlendX; } set { _MinBlendX = value; } }
        [HashAttribute(25655075)]
        [EbxFieldMetaAttribute(16691, 84, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float MaxBlendX { get { return _MaxBlendX; } set { _MaxBlendX = value; } }
        [HashAttribute(-1354882579)]
        [EbxFieldMetaAttribute(16691, 88, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float MinBlendY { get { return _MinBlendY; } set { _MinBlendY = value; } }
        [HashAttribute(2066635587)]
        [EbxFieldMetaAttribute(16691, 92, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float MaxBlendY { get { return _MaxBlendY; } set { _MaxBlendY = value; } }
        [HashAttribute(893829259)]
        [EbxFieldMetaAttribute(16691, 96, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float TotalTicks { get { return _TotalTicks; } set { _TotalTicks = value; } }
        [HashAttribute(544053701)]
        [EbxFieldMetaAttribute(16691, 100, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float BlendX { get { return _BlendX; } set { _BlendX = value; } }
        [HashAttribute(1370657121)]
        [EbxFieldMetaAttribute(16691, 104, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float BlendY { get { return _BlendY; } set { _BlendY = value; } }

    }

    [EbxClassMetaAttribute(49, 4, 0, "EcsPromptSystemRuntime")]
    [GuidAttribute("810c05a1-0cbe-43fe-acc3-a8403c93515d")]
    [HashAttribute(-2083180239)]
    public class GlobalButtonPromptDataStore : RealmObject
    {

    }

    [EbxClassMetaAttribute(34, 8, 8, "EcsPromptSystemRuntime")]
    [GuidAttribute("e847b0cb-07a5-1a55-97a9-052c3fb6d436")]
    [HashAttribute(1168325549)]
    public class GlobalButtonPromptsChanged
    {
        protected LocalPlayerId _PlayerId;

        [HashAttribute(1588361095)]
        [EbxFieldMetaAttribute(68, 0, typeof(ButtonPromptSystemData), true, 34)]
        [FieldIndexAttribute(1)]
        public List<ButtonPromptSystemData> PromptData { get { return _PromptData; } set { _PromptData = value; } }
        [HashAttribute(1646638844)]
        [EbxFieldMetaAttribute(16517, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public LocalPlayerId PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is GlobalButtonPromptsChanged))
            {
                return false;
            }
            GlobalButtonPromptsChanged d = (GlobalButtonPromptsChanged)obj;
            return (object)PromptData == (object)d.PromptData && PlayerId == d.PlayerId;
        }

        public override int GetHashCode()
        {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PromptData.GetHashCode()) * FNV1Hash.Prime ^ PlayerId.GetHashCode();
        }

        protected List<ButtonPromptSystemData> _PromptData = new List<ButtonPromptSystemData>();
    }

    [EbxClassMetaAttribute(49, 8, 48, "CamerasShared")]
    [GuidAttribute("0895c356-a36d-9bbc-bdd1-ec1d9b747ed0")]
    [HashAttribute(-220625357)]
    public class GlobalCameraAssetEntityData : EntityData
    {
        protected List<PointerRef> _GlobalRigs = new List<PointerRef>();
        protected List<PointerRef> _BaseRigs = new List<PointerRef>();
        protected List<PointerRef> _VisualRigs = new List<PointerRef>();
        protected PointerRef _VariableTableData;
        protected PointerRef _CinematicRig;
        protected Realm _Realm;
        protected bool _AutoEnable;

        [HashAttribute(-1004482021)]
        [EbxFieldMetaAttribute(49, 32, typeof(CameraVariableTableData), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef VariableTableData { get { return _VariableTableData; } set { _VariableTableData = value; } }
        [HashAttribute(1077015656)]
        [EbxFieldMetaAttribute(49, 40, typeof(CameraRigAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef CinematicRig { get { return _CinematicRig; } set { _CinematicRig = value; } }
        [HashAttribute(-953461978)]
        [EbxFieldMetaAttribute(68, 48, typeof(CameraRigAsset), true, 48)]
        [FieldIndexAttribute(4)]
        public List<PointerRef> GlobalRigs { get { return _GlobalRigs; } set { _GlobalRigs = value; } }
        [HashAttribute(-1985784689)]
        [EbxFieldMetaAttribute(68, 56, typeof(CameraRigAsset), true, 48)]
        [FieldIndexAttribute(3)]
        public List<PointerRef> BaseRigs { get { return _BaseRigs; } set { _BaseRigs = value; } }
        [HashAttribute(2082936653)]
        [EbxFieldMetaAttribute(68, 64, typeof(CameraRigAsset), true, 48)]
        [FieldIndexAttribute(5)]
        public List<PointerRef> VisualRigs { get { return _VisualRigs; } set { _VisualRigs = value; } }
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 72, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        [HashAttribute(-1002688034)]
        [EbxFieldMetaAttribute(16547, 76, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool AutoEnable { get { return _AutoEnable; } set { _AutoEnable = value; } }

    }

    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("d91a0c17-4680-4bc3-ab5f-ad521ca860e2")]
    [HashAttribute(-1122801347)]
    public class GlobalCameraAssetEntityEvaluationContext : CameraEvaluationContext
    {

    }

}
