using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute((ushort)16418, (byte)16, (ushort)48, "AnimationGK")]
    [GuidAttribute("b0af18c8-e90c-94dc-4e8a-f0555b671aed")]
    [HashAttribute(1888363015)]
    public class GKBridgeSequenceBlendMapDataEvaluation
    {
        protected int _IX;
        protected int _IY;
        protected int _IZ;
        protected float _Evaluation;

        [HashAttribute(1155211316)]
        [EbxFieldMetaAttribute((ushort)16627, (uint)0, null, false, (ushort)0)]
        [FieldIndexAttribute(0)]
        public int IX { get { return _IX; } set { _IX = value; } }
        [HashAttribute(1899401589)]
        [EbxFieldMetaAttribute((ushort)16627, (uint)4, null, false, (ushort)0)]
        [FieldIndexAttribute(1)]
        public int IY { get { return _IY; } set { _IY = value; } }
        [HashAttribute(637766856)]
        [EbxFieldMetaAttribute((ushort)16627, (uint)8, null, false, (ushort)0)]
        [FieldIndexAttribute(2)]
        public int IZ { get { return _IZ; } set { _IZ = value; } }
        [HashAttribute(-612271407)]
        [EbxFieldMetaAttribute((ushort)16418, (uint)16, null, false, (ushort)0)]
        [FieldIndexAttribute(3)]
        public Vec3 Position { get { return _Position; } set { _Position = value; } }
        [HashAttribute(137821635)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)32, null, false, (ushort)0)]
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
            return ((((unchecked((int)2166136261 * 16777619) ^ IX.GetHashCode()) * 16777619 ^ IY.GetHashCode()) * 16777619 ^ IZ.GetHashCode()) * 16777619 ^ Position.GetHashCode()) * 16777619 ^ Evaluation.GetHashCode();
        }

        protected Vec3 _Position = new Vec3();
    }

    [EbxClassMetaAttribute((ushort)16418, (byte)16, (ushort)32, "AnimationGK")]
    [GuidAttribute("00f2adfd-5f68-a640-d940-18b280aa6ac4")]
    [HashAttribute(289601346)]
    public class GKBridgeSequenceCoverageMap
    {
        protected int _SeqId;
        protected bool _Mirror;
        protected float _RawEval;
        protected float _TouchTime;

        [HashAttribute(-1408545432)]
        [EbxFieldMetaAttribute((ushort)16418, (uint)0, null, false, (ushort)0)]
        [FieldIndexAttribute(0)]
        public Vec3 ContactPosition { get { return _ContactPosition; } set { _ContactPosition = value; } }
        [HashAttribute(935567516)]
        [EbxFieldMetaAttribute((ushort)16627, (uint)16, null, false, (ushort)0)]
        [FieldIndexAttribute(1)]
        public int SeqId { get { return _SeqId; } set { _SeqId = value; } }
        [HashAttribute(2142704313)]
        [EbxFieldMetaAttribute((ushort)16547, (uint)20, null, false, (ushort)0)]
        [FieldIndexAttribute(2)]
        public bool Mirror { get { return _Mirror; } set { _Mirror = value; } }
        [HashAttribute(1521410935)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)24, null, false, (ushort)0)]
        [FieldIndexAttribute(3)]
        public float RawEval { get { return _RawEval; } set { _RawEval = value; } }
        [HashAttribute(-1620481145)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)28, null, false, (ushort)0)]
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
            return ((((unchecked((int)2166136261 * 16777619) ^ ContactPosition.GetHashCode()) * 16777619 ^ SeqId.GetHashCode()) * 16777619 ^ Mirror.GetHashCode()) * 16777619 ^ RawEval.GetHashCode()) * 16777619 ^ TouchTime.GetHashCode();
        }

        protected Vec3 _ContactPosition = new Vec3();
    }

    [EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)40, "AnimationGK")]
    [GuidAttribute("a06823fc-d682-e922-a8bf-4c8f23bc885b")]
    [HashAttribute(-2073742854)]
    public class GKBridgeSequencePreviewControllerAsset : ControllerAsset
    {
        protected PointerRef _SubjectControllerAsset;
        protected PointerRef _SwitchControllerAsset;
        protected PointerRef _PTMMatchAsset;

        [HashAttribute(-710721954)]
        [EbxFieldMetaAttribute((ushort)49, (uint)56, typeof(GKBridgeSequenceControllerAsset), false, (ushort)0)]
        [FieldIndexAttribute(2)]
        public PointerRef SubjectControllerAsset { get { return _SubjectControllerAsset; } set { _SubjectControllerAsset = value; } }
        [HashAttribute(-179913561)]
        [EbxFieldMetaAttribute((ushort)49, (uint)64, typeof(GKBridgeSequenceControllerAsset), false, (ushort)0)]
        [FieldIndexAttribute(3)]
        public PointerRef SwitchControllerAsset { get { return _SwitchControllerAsset; } set { _SwitchControllerAsset = value; } }
        [HashAttribute(1803999951)]
        [EbxFieldMetaAttribute((ushort)49, (uint)72, typeof(PTMMatchAsset), false, (ushort)0)]
        [FieldIndexAttribute(4)]
        public PointerRef PTMMatchAsset { get { return _PTMMatchAsset; } set { _PTMMatchAsset = value; } }

    }

    [EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)144, "AnimationGK")]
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
        [EbxFieldMetaAttribute((ushort)16418, (uint)64, null, false, (ushort)0)]
        [FieldIndexAttribute(2)]
        public Vec3 ContactPosition { get { return _ContactPosition; } set { _ContactPosition = value; } }
        [HashAttribute(-634592077)]
        [EbxFieldMetaAttribute((ushort)16418, (uint)80, null, false, (ushort)0)]
        [FieldIndexAttribute(3)]
        public Vec3 TargetPosition { get { return _TargetPosition; } set { _TargetPosition = value; } }
        [HashAttribute(1141094779)]
        [EbxFieldMetaAttribute((ushort)49, (uint)96, typeof(ContextDatabaseAsset), false, (ushort)0)]
        [FieldIndexAttribute(4)]
        public PointerRef ContextDatabase { get { return _ContextDatabase; } set { _ContextDatabase = value; } }
        [HashAttribute(1877392648)]
        [EbxFieldMetaAttribute((ushort)49, (uint)104, typeof(GKBridgeSequenceControllerAsset), false, (ushort)0)]
        [FieldIndexAttribute(5)]
        public PointerRef BridgeSequence { get { return _BridgeSequence; } set { _BridgeSequence = value; } }
        [HashAttribute(195968242)]
        [EbxFieldMetaAttribute((ushort)49, (uint)112, typeof(StreetMoveGroupControllerAsset), false, (ushort)0)]
        [FieldIndexAttribute(6)]
        public PointerRef Locomotion { get { return _Locomotion; } set { _Locomotion = value; } }
        [HashAttribute(785311296)]
        [EbxFieldMetaAttribute((ushort)49, (uint)120, typeof(GKBridgeSequenceControllerAsset), false, (ushort)0)]
        [FieldIndexAttribute(7)]
        public PointerRef BranchSaveSequence { get { return _BranchSaveSequence; } set { _BranchSaveSequence = value; } }
        [HashAttribute(-1137345939)]
        [EbxFieldMetaAttribute((ushort)49, (uint)128, typeof(GKBridgeSequenceControllerAsset), false, (ushort)0)]
        [FieldIndexAttribute(8)]
        public PointerRef SwitchBridgeSequence { get { return _SwitchBridgeSequence; } set { _SwitchBridgeSequence = value; } }
        [HashAttribute(544053701)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)136, null, false, (ushort)0)]
        [FieldIndexAttribute(9)]
        public float BlendX { get { return _BlendX; } set { _BlendX = value; } }
        [HashAttribute(1370657121)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)140, null, false, (ushort)0)]
        [FieldIndexAttribute(10)]
        public float BlendY { get { return _BlendY; } set { _BlendY = value; } }
        [HashAttribute(-1968994704)]
        [EbxFieldMetaAttribute((ushort)16627, (uint)144, null, false, (ushort)0)]
        [FieldIndexAttribute(11)]
        public int SequenceIndex { get { return _SequenceIndex; } set { _SequenceIndex = value; } }
        [HashAttribute(-1523034285)]
        [EbxFieldMetaAttribute((ushort)16627, (uint)148, null, false, (ushort)0)]
        [FieldIndexAttribute(12)]
        public int ContactGroupIndex { get { return _ContactGroupIndex; } set { _ContactGroupIndex = value; } }
        [HashAttribute(120428114)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)152, null, false, (ushort)0)]
        [FieldIndexAttribute(13)]
        public float MomentumWeight { get { return _MomentumWeight; } set { _MomentumWeight = value; } }
        [HashAttribute(-1700495558)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)156, null, false, (ushort)0)]
        [FieldIndexAttribute(14)]
        public float TargetTime { get { return _TargetTime; } set { _TargetTime = value; } }
        [HashAttribute(-1222968380)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)160, null, false, (ushort)0)]
        [FieldIndexAttribute(15)]
        public float LocoPhase { get { return _LocoPhase; } set { _LocoPhase = value; } }
        [HashAttribute(536104837)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)164, null, false, (ushort)0)]
        [FieldIndexAttribute(16)]
        public float BranchTime { get { return _BranchTime; } set { _BranchTime = value; } }
        [HashAttribute(1161419886)]
        [EbxFieldMetaAttribute((ushort)16627, (uint)168, null, false, (ushort)0)]
        [FieldIndexAttribute(17)]
        public int BranchSequenceIndex { get { return _BranchSequenceIndex; } set { _BranchSequenceIndex = value; } }
        [HashAttribute(-1515030652)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)172, null, false, (ushort)0)]
        [FieldIndexAttribute(18)]
        public float SwitchTime { get { return _SwitchTime; } set { _SwitchTime = value; } }
        [HashAttribute(821844585)]
        [EbxFieldMetaAttribute((ushort)16627, (uint)176, null, false, (ushort)0)]
        [FieldIndexAttribute(19)]
        public int SwitchSequenceIndex { get { return _SwitchSequenceIndex; } set { _SwitchSequenceIndex = value; } }
        [HashAttribute(1659295975)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)180, null, false, (ushort)0)]
        [FieldIndexAttribute(20)]
        public float DeltaStepTime { get { return _DeltaStepTime; } set { _DeltaStepTime = value; } }
        [HashAttribute(2142704313)]
        [EbxFieldMetaAttribute((ushort)16547, (uint)184, null, false, (ushort)0)]
        [FieldIndexAttribute(21)]
        public bool Mirror { get { return _Mirror; } set { _Mirror = value; } }
        [HashAttribute(-1757429960)]
        [EbxFieldMetaAttribute((ushort)16547, (uint)185, null, false, (ushort)0)]
        [FieldIndexAttribute(22)]
        public bool AutoPhase { get { return _AutoPhase; } set { _AutoPhase = value; } }
        [HashAttribute(-321557882)]
        [EbxFieldMetaAttribute((ushort)16547, (uint)186, null, false, (ushort)0)]
        [FieldIndexAttribute(23)]
        public bool DisplayAllCages { get { return _DisplayAllCages; } set { _DisplayAllCages = value; } }


        protected Vec3 _ContactPosition = new Vec3();
        protected Vec3 _TargetPosition = new Vec3();
    }

    [EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)72, "AnimationGK")]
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
        [EbxFieldMetaAttribute((ushort)49, (uint)56, typeof(ControllerAsset), false, (ushort)0)]
        [FieldIndexAttribute(2)]
        public PointerRef SourceController { get { return _SourceController; } set { _SourceController = value; } }
        [HashAttribute(294246633)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)64, null, false, (ushort)0)]
        [FieldIndexAttribute(3)]
        public float ScaleAtMinXMinY { get { return _ScaleAtMinXMinY; } set { _ScaleAtMinXMinY = value; } }
        [HashAttribute(1588260545)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)68, null, false, (ushort)0)]
        [FieldIndexAttribute(4)]
        public float ScaleAtMinXMaxY { get { return _ScaleAtMinXMaxY; } set { _ScaleAtMinXMaxY = value; } }
        [HashAttribute(-1675236949)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)72, null, false, (ushort)0)]
        [FieldIndexAttribute(5)]
        public float ScaleAtMaxXMinY { get { return _ScaleAtMaxXMinY; } set { _ScaleAtMaxXMinY = value; } }
        [HashAttribute(-913361595)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)76, null, false, (ushort)0)]
        [FieldIndexAttribute(6)]
        public float ScaleAtMaxXMaxY { get { return _ScaleAtMaxXMaxY; } set { _ScaleAtMaxXMaxY = value; } }
        [HashAttribute(-533067549)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)80, null, false, (ushort)0)]
        [FieldIndexAttribute(7)]
        public float MinBlendX { get { return _MinBlendX; } set { _MinBlendX = value; } }
        [HashAttribute(25655075)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)84, null, false, (ushort)0)]
        [FieldIndexAttribute(8)]
        public float MaxBlendX { get { return _MaxBlendX; } set { _MaxBlendX = value; } }
        [HashAttribute(-1354882579)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)88, null, false, (ushort)0)]
        [FieldIndexAttribute(9)]
        public float MinBlendY { get { return _MinBlendY; } set { _MinBlendY = value; } }
        [HashAttribute(2066635587)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)92, null, false, (ushort)0)]
        [FieldIndexAttribute(10)]
        public float MaxBlendY { get { return _MaxBlendY; } set { _MaxBlendY = value; } }
        [HashAttribute(893829259)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)96, null, false, (ushort)0)]
        [FieldIndexAttribute(11)]
        public float TotalTicks { get { return _TotalTicks; } set { _TotalTicks = value; } }
        [HashAttribute(544053701)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)100, null, false, (ushort)0)]
        [FieldIndexAttribute(12)]
        public float BlendX { get { return _BlendX; } set { _BlendX = value; } }
        [HashAttribute(1370657121)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)104, null, false, (ushort)0)]
        [FieldIndexAttribute(13)]
        public float BlendY { get { return _BlendY; } set { _BlendY = value; } }

    }

    [EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "EcsPromptSystemRuntime")]
    [GuidAttribute("810c05a1-0cbe-43fe-acc3-a8403c93515d")]
    [HashAttribute(-2083180239)]
    public class GlobalButtonPromptDataStore : RealmObject
    {

    }

    [EbxClassMetaAttribute((ushort)34, (byte)8, (ushort)8, "EcsPromptSystemRuntime")]
    [GuidAttribute("e847b0cb-07a5-1a55-97a9-052c3fb6d436")]
    [HashAttribute(1168325549)]
    public class GlobalButtonPromptsChanged
    {
        protected LocalPlayerId _PlayerId;

        [HashAttribute(1588361095)]
        [EbxFieldMetaAttribute((ushort)68, (uint)0, typeof(ButtonPromptSystemData), true, (ushort)34)]
        [FieldIndexAttribute(1)]
        public List<ButtonPromptSystemData> PromptData { get { return _PromptData; } set { _PromptData = value; } }
        [HashAttribute(1646638844)]
        [EbxFieldMetaAttribute((ushort)16517, (uint)8, null, false, (ushort)0)]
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
            return (unchecked((int)2166136261 * 16777619) ^ ((object)PromptData).GetHashCode()) * 16777619 ^ PlayerId.GetHashCode();
        }

        protected List<ButtonPromptSystemData> _PromptData = new List<ButtonPromptSystemData>();
    }

    [EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)48, "CamerasShared")]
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
        [EbxFieldMetaAttribute((ushort)49, (uint)32, typeof(CameraVariableTableData), false, (ushort)0)]
        [FieldIndexAttribute(7)]
        public PointerRef VariableTableData { get { return _VariableTableData; } set { _VariableTableData = value; } }
        [HashAttribute(1077015656)]
        [EbxFieldMetaAttribute((ushort)49, (uint)40, typeof(CameraRigAsset), false, (ushort)0)]
        [FieldIndexAttribute(6)]
        public PointerRef CinematicRig { get { return _CinematicRig; } set { _CinematicRig = value; } }
        [HashAttribute(-953461978)]
        [EbxFieldMetaAttribute((ushort)68, (uint)48, typeof(CameraRigAsset), true, (ushort)48)]
        [FieldIndexAttribute(4)]
        public List<PointerRef> GlobalRigs { get { return _GlobalRigs; } set { _GlobalRigs = value; } }
        [HashAttribute(-1985784689)]
        [EbxFieldMetaAttribute((ushort)68, (uint)56, typeof(CameraRigAsset), true, (ushort)48)]
        [FieldIndexAttribute(3)]
        public List<PointerRef> BaseRigs { get { return _BaseRigs; } set { _BaseRigs = value; } }
        [HashAttribute(2082936653)]
        [EbxFieldMetaAttribute((ushort)68, (uint)64, typeof(CameraRigAsset), true, (ushort)48)]
        [FieldIndexAttribute(5)]
        public List<PointerRef> VisualRigs { get { return _VisualRigs; } set { _VisualRigs = value; } }
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute((ushort)16517, (uint)72, null, false, (ushort)0)]
        [FieldIndexAttribute(1)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        [HashAttribute(-1002688034)]
        [EbxFieldMetaAttribute((ushort)16547, (uint)76, null, false, (ushort)0)]
        [FieldIndexAttribute(2)]
        public bool AutoEnable { get { return _AutoEnable; } set { _AutoEnable = value; } }

    }

    [EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Cameras")]
    [GuidAttribute("d91a0c17-4680-4bc3-ab5f-ad521ca860e2")]
    [HashAttribute(-1122801347)]
    public class GlobalCameraAssetEntityEvaluationContext : CameraEvaluationContext
    {

    }

}
