/*
 * Declares data-only types: transform providers, entity and entity-data records, a component and
 * its state, an animation transition asset and a camera blend. Each class pairs protected backing
 * fields with public properties whose getters return the field and whose setters assign it with no
 * checks. Every class carries EbxClassMeta, Guid and Hash attributes, and every property carries
 * Hash, EbxFieldMeta and FieldIndex. Links between objects are PointerRef fields whose
 * EbxFieldMeta names the type expected at the other end. The only logic is the one state type's
 * Equals and GetHashCode, which read the same three fields so that equal states hash equally.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Stores two links and no values of its own: Transform's EbxFieldMeta names TransformProvider
    /// and Translation's names Vector3Provider. Nothing in this class combines them.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "DataProviders"), Guid("426c593b-a414-5c11-b2d8-57212acf5c6a"), Hash(530355520)]
    public class TransformProvider_Translate : TransformProvider {
        protected PointerRef _Transform;
        protected PointerRef _Translation;

        /// <summary>
        /// The same Hash value is used by the Transform properties of
        /// TransformProvider_UniformScale and TransformSynchronizedApply, which share this property
        /// name.
        /// </summary>
        [Hash(-34316162), EbxFieldMeta(49, 24, typeof(TransformProvider), false, 0), FieldIndex(0)]
        public PointerRef Transform {
            get {
                return _Transform;
            }

            set {
                _Transform = value;
            }
        }

        /// <summary>
        /// FieldIndex(1) follows Transform's FieldIndex(0), so here declaration order and index
        /// order agree.
        /// </summary>
        [Hash(-2113819449), EbxFieldMeta(49, 32, typeof(Vector3Provider), false, 0), FieldIndex(1)]
        public PointerRef Translation {
            get {
                return _Translation;
            }

            set {
                _Translation = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same shape as TransformProvider_Translate, but the second link's EbxFieldMeta names
    /// FloatProvider instead of Vector3Provider.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "DataProviders"), Guid("1c3d2186-8954-20db-61d1-f7a57494205f"), Hash(-2053926282)]
    public class TransformProvider_UniformScale : TransformProvider {
        protected PointerRef _Transform;
        protected PointerRef _Scale;

        [Hash(-34316162), EbxFieldMeta(49, 24, typeof(TransformProvider), false, 0), FieldIndex(0)]
        public PointerRef Transform {
            get {
                return _Transform;
            }

            set {
                _Transform = value;
            }
        }

        /// <summary>
        /// The setter stores any PointerRef as given; nothing here checks that the referenced
        /// object really is a FloatProvider.
        /// </summary>
        [Hash(1235997583), EbxFieldMeta(49, 32, typeof(FloatProvider), false, 0), FieldIndex(1)]
        public PointerRef Scale {
            get {
                return _Scale;
            }

            set {
                _Scale = value;
            }
        }
    }
    
    /// <summary>
    /// Names a variable both as text and as a uint. The two setters write separate fields, so
    /// assigning Variable leaves VariableHash unchanged, and any agreement between the two must be
    /// kept by whoever sets them.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "DataProviders"), Guid("13e984d2-4371-936e-968e-69e0180efd4d"), Hash(1379710775)]
    public class TransformProvider_Variable : TransformProvider {
        protected CString _Variable;
        protected uint _VariableHash;

        [Hash(1364393732), EbxFieldMeta(115, 24), FieldIndex(0)]
        public CString Variable {
            get {
                return _Variable;
            }

            set {
                _Variable = value;
            }
        }

        /// <summary>
        /// Uses the same Hash attribute value as TransformVariableSetter.VariableHash, the only
        /// other property in this file with that name.
        /// </summary>
        [Hash(1605672908), EbxFieldMeta(16643, 32), FieldIndex(1)]
        public uint VariableHash {
            get {
                return _VariableHash;
            }

            set {
                _VariableHash = value;
            }
        }
    }
    
    /// <summary>
    /// The four properties carry FieldIndex 3, 0, 1, 2 in declaration order. Source order and index
    /// order therefore differ, and moving a declaration does not change the index it carries.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "DataProviders"), Guid("9f390105-d812-2e70-fa52-7ac4e474abca"), Hash(-674554955)]
    public class TransformProvider_VariableTable : TransformProvider {
        protected PointerRef _VariableRef;
        protected PointerRef _Entity;
        protected CString _VariableName;
        protected uint _VariableNameReflectionHash;

        /// <summary>
        /// VariableRef is declared first yet has FieldIndex(3), the last of the four, and its link
        /// is typed as VariableRef rather than a provider.
        /// </summary>
        [Hash(1203743063), EbxFieldMeta(49, 24, typeof(VariableRef), false, 0), FieldIndex(3)]
        public PointerRef VariableRef {
            get {
                return _VariableRef;
            }

            set {
                _VariableRef = value;
            }
        }

        /// <summary>
        /// Entity has the same Hash as TransformSpaceProvider_Entity.Entity, and both links are
        /// typed as EntityProvider.
        /// </summary>
        [Hash(-95375946), EbxFieldMeta(49, 32, typeof(EntityProvider), false, 0), FieldIndex(0)]
        public PointerRef Entity {
            get {
                return _Entity;
            }

            set {
                _Entity = value;
            }
        }

        /// <summary>
        /// As in TransformProvider_Variable, VariableName and VariableNameReflectionHash are stored
        /// independently, and nothing here derives one from the other.
        /// </summary>
        [Hash(-886720145), EbxFieldMeta(115, 40), FieldIndex(1)]
        public CString VariableName {
            get {
                return _VariableName;
            }

            set {
                _VariableName = value;
            }
        }

        [Hash(1826856405), EbxFieldMeta(16643, 48), FieldIndex(2)]
        public uint VariableNameReflectionHash {
            get {
                return _VariableNameReflectionHash;
            }

            set {
                _VariableNameReflectionHash = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a single FloatProvider link and no other data.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "DataProviders"), Guid("eaa9cd94-4dbc-80f3-e404-c159a4f3dd48"), Hash(218201957)]
    public class TransformProvider_Yaw : TransformProvider {
        protected PointerRef _Yaw;

        [Hash(2100092757), EbxFieldMeta(49, 24, typeof(FloatProvider), false, 0), FieldIndex(0)]
        public PointerRef Yaw {
            get {
                return _Yaw;
            }

            set {
                _Yaw = value;
            }
        }
    }
    
    /// <summary>
    /// The body is empty. The type adds only its attributes to what it inherits from
    /// ProviderEntity.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "DataProviders"), Guid("a3f7499b-78ce-4c74-a331-69f0dce2cb75"), Hash(-1580990057)]
    public class TransformProviderEntity : ProviderEntity {
    }
    
    /// <summary>
    /// Provider and TransformSpace take FieldIndex 6 and 7. No lower index appears among this
    /// class's own properties.
    /// </summary>
    [EbxClassMeta(49, 8, 48, "DataProviders"), Guid("ea95738c-6a32-0915-fff2-f49d6c26f303"), Hash(-16882545)]
    public class TransformProviderEntityData : ProviderEntityData {
        protected PointerRef _Provider;
        protected TransformProviderEntityTransformSpace _TransformSpace;

        [Hash(-1923688775), EbxFieldMeta(49, 56, typeof(TransformProvider), false, 0), FieldIndex(6)]
        public PointerRef Provider {
            get {
                return _Provider;
            }

            set {
                _Provider = value;
            }
        }

        /// <summary>
        /// C# enums are not range-checked, so this setter also stores numeric values that match no
        /// named member of TransformProviderEntityTransformSpace.
        /// </summary>
        [Hash(55499087), EbxFieldMeta(16517, 64), FieldIndex(7)]
        public TransformProviderEntityTransformSpace TransformSpace {
            get {
                return _TransformSpace;
            }

            set {
                _TransformSpace = value;
            }
        }
    }
    
    [EbxClassMeta(49, 4, 0, "Entity"), Guid("8761fd15-62db-cda1-254c-bbb09ababa14"), Hash(-516658307)]
    public class TransformSelectorEntity : Entity {
    }
    
    /// <summary>
    /// Holds one TransformProvider link at FieldIndex(0). TransformVariableSetter extends this
    /// class and adds its field at FieldIndex(1).
    /// </summary>
    [EbxClassMeta(49, 8, 16, "DataProviders"), Guid("83ccb56b-fc58-0b60-d412-f37743566a90"), Hash(-1507839860)]
    public class TransformSetter : DataSetterBase {
        protected PointerRef _TransformValue;

        [Hash(172867864), EbxFieldMeta(49, 24, typeof(TransformProvider), false, 0), FieldIndex(0)]
        public PointerRef TransformValue {
            get {
                return _TransformValue;
            }

            set {
                _TransformValue = value;
            }
        }
    }
    
    [EbxClassMeta(49, 4, 0, "ExampleGameplayCommon"), Guid("13224843-008e-df9a-e40f-0b2628af8379"), Hash(-1900786823)]
    public class TransformSnapToGroundEntity : Entity {
    }
    
    /// <summary>
    /// FieldIndex runs Realm 1, In 2, DistanceToGround 3, RayCastLength 4, RayCastUpOffset 5,
    /// AlignWithGroundNormal 6, IgnoreWater 7, which is not the order of the fields or properties
    /// in source.
    /// </summary>
    [EbxClassMeta(49, 16, 112, "ExampleGameplayShared"), Guid("b5f1bbbd-c96b-46e4-722a-f8fcf893f3ed"), Hash(-938296950)]
    public class TransformSnapToGroundEntityData : EntityData {
        protected Realm _Realm;
        /// <summary>
        /// The field starts from new LinearTransform(), so reading In before any assignment does
        /// not return null.
        /// </summary>
        protected LinearTransform _In = new LinearTransform();
        protected float _RayCastLength;
        protected float _DistanceToGround;
        protected float _RayCastUpOffset;
        protected bool _IgnoreWater;
        protected bool _AlignWithGroundNormal;

        [Hash(-936973949), EbxFieldMeta(16418, 32), FieldIndex(2)]
        public LinearTransform In {
            get {
                return _In;
            }

            set {
                _In = value;
            }
        }

        [Hash(1006414986), EbxFieldMeta(16517, 96), FieldIndex(1)]
        public Realm Realm {
            get {
                return _Realm;
            }

            set {
                _Realm = value;
            }
        }

        /// <summary>
        /// These float setters store negative, zero, NaN or infinite values as given, because no
        /// range is enforced in this class.
        /// </summary>
        [Hash(1142882969), EbxFieldMeta(16691, 100), FieldIndex(4)]
        public float RayCastLength {
            get {
                return _RayCastLength;
            }

            set {
                _RayCastLength = value;
            }
        }

        [Hash(924829630), EbxFieldMeta(16691, 104), FieldIndex(3)]
        public float DistanceToGround {
            get {
                return _DistanceToGround;
            }

            set {
                _DistanceToGround = value;
            }
        }

        [Hash(-638829844), EbxFieldMeta(16691, 108), FieldIndex(5)]
        public float RayCastUpOffset {
            get {
                return _RayCastUpOffset;
            }

            set {
                _RayCastUpOffset = value;
            }
        }

        /// <summary>
        /// IgnoreWater is declared before AlignWithGroundNormal but carries FieldIndex(7) against
        /// its 6.
        /// </summary>
        [Hash(2071047200), EbxFieldMeta(16547, 112), FieldIndex(7)]
        public bool IgnoreWater {
            get {
                return _IgnoreWater;
            }

            set {
                _IgnoreWater = value;
            }
        }

        [Hash(1370451606), EbxFieldMeta(16547, 113), FieldIndex(6)]
        public bool AlignWithGroundNormal {
            get {
                return _AlignWithGroundNormal;
            }

            set {
                _AlignWithGroundNormal = value;
            }
        }
    }
    
    [EbxClassMeta(49, 4, 0, "Entity"), Guid("e8b6f5be-f22a-d594-9f88-1f7f3f4e5912"), Hash(318444074)]
    public class TransformSpaceEntity : Entity {
    }
    
    /// <summary>
    /// Declares no fields. TransformSpaceProvider_Entity below extends it with a single
    /// EntityProvider link.
    /// </summary>
    [EbxClassMeta(49, 8, 8, "DataProviders"), Guid("6fd10fe5-d449-19e6-f3f0-5cc3ccb7fcaa"), Hash(-1024630333)]
    public class TransformSpaceProvider : DataProviderBase {
    }
    
    [EbxClassMeta(49, 8, 16, "DataProviders"), Guid("ff4ff7b8-0662-585d-5dd6-abb43a6bdcb6"), Hash(-761244847)]
    public class TransformSpaceProvider_Entity : TransformSpaceProvider {
        protected PointerRef _Entity;

        [Hash(-95375946), EbxFieldMeta(49, 24, typeof(EntityProvider), false, 0), FieldIndex(0)]
        public PointerRef Entity {
            get {
                return _Entity;
            }

            set {
                _Entity = value;
            }
        }
    }
    
    [EbxClassMeta(49, 4, 0, "Entity"), Guid("7e07a211-e4b5-d100-8994-6b0b0edb665d"), Hash(-1396211895)]
    public class TransformSplitterEntity : Entity {
    }
    
    /// <summary>
    /// _Transform starts from new Sqt(), so Transform returns a value before any set. Its Hash
    /// matches the Transform properties of the providers above.
    /// </summary>
    [EbxClassMeta(49, 16, 64, "NetworkEcsSystem"), Guid("ca59c425-c71d-41dd-9765-bac4eb809115"), Hash(-1092317340)]
    public class TransformSynchronizedApply : EcsComponent {
        protected Sqt _Transform = new Sqt();

        [Hash(-34316162), EbxFieldMeta(16418, 32), FieldIndex(0)]
        public Sqt Transform {
            get {
                return _Transform;
            }

            set {
                _Transform = value;
            }
        }
    }
    
    [EbxClassMeta(49, 4, 0, "Entity"), Guid("02388b78-53e0-4dd2-7df8-16b197e26345"), Hash(452043007)]
    public class TransformToQuaternionEntity : Entity {
    }
    
    /// <summary>
    /// Has the same In and Realm pair as TransformSnapToGroundEntityData, with matching Hash values
    /// and FieldIndex 2 and 1, but none of the ray cast settings.
    /// </summary>
    [EbxClassMeta(49, 16, 96, "Entity"), Guid("e66ddcd9-e6f2-6e3b-ee0b-58e158adbaa2"), Hash(-868134659)]
    public class TransformToQuaternionEntityData : EntityData {
        protected Realm _Realm;
        protected LinearTransform _In = new LinearTransform();

        [Hash(-936973949), EbxFieldMeta(16418, 32), FieldIndex(2)]
        public LinearTransform In {
            get {
                return _In;
            }

            set {
                _In = value;
            }
        }

        [Hash(1006414986), EbxFieldMeta(16517, 96), FieldIndex(1)]
        public Realm Realm {
            get {
                return _Realm;
            }

            set {
                _Realm = value;
            }
        }
    }
    
    [EbxClassMeta(49, 4, 0, "Entity"), Guid("c69ac4f8-c27c-e233-d496-85c1279d5c87"), Hash(2098012311)]
    public class TransformToRotationEntity : Entity {
    }
    
    /// <summary>
    /// Inherits TransformValue at FieldIndex(0) from TransformSetter. The VariableHash here is a
    /// bare uint, not paired with any name string in this class.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "DataProviders"), Guid("6eb5c15d-35d5-9260-4a5a-781def4b85a4"), Hash(1391952969)]
    public class TransformVariableSetter : TransformSetter {
        protected uint _VariableHash;

        [Hash(1605672908), EbxFieldMeta(16643, 32), FieldIndex(1)]
        public uint VariableHash {
            get {
                return _VariableHash;
            }

            set {
                _VariableHash = value;
            }
        }
    }
    
    [EbxClassMeta(49, 8, 0, "ActionTree"), Guid("1830c9b1-bdd6-dc3e-8a6c-8b779767238b"), Hash(-985492885)]
    public class TransitionAction__ActionTreeActionCreatorTyped_TransitionAction : ActionTreeActionCreator {
    }
    
    /// <summary>
    /// Holds five PointerRef links, then three floats, three enums and six bools. FieldIndex runs
    /// from 1 to 17 in declaration order, and no property here uses FieldIndex(0).
    /// </summary>
    [EbxClassMeta(49, 8, 72, "AnimationCommon"), Guid("84747f9b-9527-f3a3-067d-c918bf4828bf"), Hash(792497979)]
    public class TransitionBehaviourAsset : AntAsset {
        protected PointerRef _BlendBehaviour;
        protected PointerRef _GameStateBlendTime;
        protected PointerRef _AlignJoint;
        protected PointerRef _GameStateLaunchAngle;
        protected PointerRef _JointAlignmentDeltaOutput;
        protected float _BlendTime;
        protected PhaseType _PhaseType;
        protected Axes _AlignT;
        protected WarpAxes _AlignR;
        protected float _LaunchAngle;
        protected float _DelaySlavePhase;
        protected bool _UseMasterTrajectory;
        protected bool _PreserveLaunchMoveAngle;
        protected bool _DelayBlending;
        protected bool _PreserveBlendTime;
        protected bool _AlignMultFrames;
        protected bool _MaintainSlerpDirForTrajChildren;

        [Hash(-318635625), EbxFieldMeta(49, 40, typeof(BlendBehaviourAsset), false, 0), FieldIndex(1)]
        public PointerRef BlendBehaviour {
            get {
                return _BlendBehaviour;
            }

            set {
                _BlendBehaviour = value;
            }
        }

        /// <summary>
        /// GameStateBlendTime and GameStateLaunchAngle are typed only as AntAsset, the base of this
        /// class, so their EbxFieldMeta accepts any asset of that family.
        /// </summary>
        [Hash(-1873143767), EbxFieldMeta(49, 48, typeof(AntAsset), false, 0), FieldIndex(2)]
        public PointerRef GameStateBlendTime {
            get {
                return _GameStateBlendTime;
            }

            set {
                _GameStateBlendTime = value;
            }
        }

        [Hash(-1616072837), EbxFieldMeta(49, 56, typeof(JointMapTemplateIDAsset), false, 0), FieldIndex(3)]
        public PointerRef AlignJoint {
            get {
                return _AlignJoint;
            }

            set {
                _AlignJoint = value;
            }
        }

        [Hash(-1431799021), EbxFieldMeta(49, 64, typeof(AntAsset), false, 0), FieldIndex(4)]
        public PointerRef GameStateLaunchAngle {
            get {
                return _GameStateLaunchAngle;
            }

            set {
                _GameStateLaunchAngle = value;
            }
        }

        [Hash(1826105573), EbxFieldMeta(49, 72, typeof(Vector3Asset), false, 0), FieldIndex(5)]
        public PointerRef JointAlignmentDeltaOutput {
            get {
                return _JointAlignmentDeltaOutput;
            }

            set {
                _JointAlignmentDeltaOutput = value;
            }
        }

        /// <summary>
        /// BlendTime, LaunchAngle and DelaySlavePhase are stored without range checks, so negative
        /// or NaN values pass through unchanged.
        /// </summary>
        [Hash(639753184), EbxFieldMeta(16691, 80), FieldIndex(6)]
        public float BlendTime {
            get {
                return _BlendTime;
            }

            set {
                _BlendTime = value;
            }
        }

        /// <summary>
        /// PhaseType, AlignT and AlignR are enums, so each setter also accepts underlying values
        /// that match no named member.
        /// </summary>
        [Hash(481535580), EbxFieldMeta(16517, 84), FieldIndex(7)]
        public PhaseType PhaseType {
            get {
                return _PhaseType;
            }

            set {
                _PhaseType = value;
            }
        }

        [Hash(-640280835), EbxFieldMeta(16517, 88), FieldIndex(8)]
        public Axes AlignT {
            get {
                return _AlignT;
            }

            set {
                _AlignT = value;
            }
        }

        [Hash(-1981552122), EbxFieldMeta(16517, 92), FieldIndex(9)]
        public WarpAxes AlignR {
            get {
                return _AlignR;
            }

            set {
                _AlignR = value;
            }
        }

        [Hash(-2027511687), EbxFieldMeta(16691, 96), FieldIndex(10)]
        public float LaunchAngle {
            get {
                return _LaunchAngle;
            }

            set {
                _LaunchAngle = value;
            }
        }

        [Hash(-1634581307), EbxFieldMeta(16691, 100), FieldIndex(11)]
        public float DelaySlavePhase {
            get {
                return _DelaySlavePhase;
            }

            set {
                _DelaySlavePhase = value;
            }
        }

        /// <summary>
        /// The six bools sit at consecutive EbxFieldMeta values 104 to 109 with indices 12 to 17,
        /// matching their declaration order.
        /// </summary>
        [Hash(118365252), EbxFieldMeta(16547, 104), FieldIndex(12)]
        public bool UseMasterTrajectory {
            get {
                return _UseMasterTrajectory;
            }

            set {
                _UseMasterTrajectory = value;
            }
        }

        [Hash(1752418930), EbxFieldMeta(16547, 105), FieldIndex(13)]
        public bool PreserveLaunchMoveAngle {
            get {
                return _PreserveLaunchMoveAngle;
            }

            set {
                _PreserveLaunchMoveAngle = value;
            }
        }

        [Hash(-792750294), EbxFieldMeta(16547, 106), FieldIndex(14)]
        public bool DelayBlending {
            get {
                return _DelayBlending;
            }

            set {
                _DelayBlending = value;
            }
        }

        [Hash(1427626044), EbxFieldMeta(16547, 107), FieldIndex(15)]
        public bool PreserveBlendTime {
            get {
                return _PreserveBlendTime;
            }

            set {
                _PreserveBlendTime = value;
            }
        }

        [Hash(1770770370), EbxFieldMeta(16547, 108), FieldIndex(16)]
        public bool AlignMultFrames {
            get {
                return _AlignMultFrames;
            }

            set {
                _AlignMultFrames = value;
            }
        }

        [Hash(-89809444), EbxFieldMeta(16547, 109), FieldIndex(17)]
        public bool MaintainSlerpDirForTrajChildren {
            get {
                return _MaintainSlerpDirForTrajChildren;
            }

            set {
                _MaintainSlerpDirForTrajChildren = value;
            }
        }
    }
    
    [EbxClassMeta(49, 4, 0, "Cameras"), Guid("508a6cf7-d4a2-c979-5757-6ebcac97e3cf"), Hash(-322892853)]
    public class TranslationRotationCameraBlend : CameraBlend {
    }
    
    /// <summary>
    /// TranslationBlend and RotationBlend are typed as SimpleCameraBlendData, while OtherBlend
    /// accepts any CameraBlendData. OtherBlend is declared first but holds FieldIndex(4), after the
    /// other two at 2 and 3.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "CamerasShared"), Guid("ee7384c5-ad8a-1484-05da-c7cb74a0e73a"), Hash(-330586058)]
    public class TranslationRotationCameraBlendData : CameraBlendData {
        protected PointerRef _OtherBlend;
        protected PointerRef _TranslationBlend;
        protected PointerRef _RotationBlend;

        [Hash(-1846118990), EbxFieldMeta(49, 40, typeof(CameraBlendData), false, 0), FieldIndex(4)]
        public PointerRef OtherBlend {
            get {
                return _OtherBlend;
            }

            set {
                _OtherBlend = value;
            }
        }

        [Hash(490265291), EbxFieldMeta(49, 48, typeof(SimpleCameraBlendData), false, 0), FieldIndex(2)]
        public PointerRef TranslationBlend {
            get {
                return _TranslationBlend;
            }

            set {
                _TranslationBlend = value;
            }
        }

        [Hash(-1281072988), EbxFieldMeta(49, 56, typeof(SimpleCameraBlendData), false, 0), FieldIndex(3)]
        public PointerRef RotationBlend {
            get {
                return _RotationBlend;
            }

            set {
                _RotationBlend = value;
            }
        }
    }
    
    [EbxClassMeta(49, 4, 0, "WorldSim"), Guid("dc16c296-f144-7da5-5356-a9f56183991a"), Hash(-1034183250)]
    public class TransparentEdgePostDOFPassControlComponent : Component {
    }
    
    /// <summary>
    /// Enabled and the byte FieldFlagOverride0 are stored separately. Nothing here reads or sets
    /// bits of the byte when Enabled changes.
    /// </summary>
    [EbxClassMeta(49, 16, 128, "WorldSim"), Guid("06c1e45e-3326-b1e4-9d3c-fd5ac08eecde"), Hash(-1974533224)]
    public class TransparentEdgePostDOFPassControlComponentData : VisualEnvironmentComponentData {
        protected bool _Enabled;
        protected byte _FieldFlagOverride0;

        [Hash(-1377775483), EbxFieldMeta(16547, 128), FieldIndex(7)]
        public bool Enabled {
            get {
                return _Enabled;
            }

            set {
                _Enabled = value;
            }
        }

        [Hash(-479240043), EbxFieldMeta(16579, 129), FieldIndex(8)]
        public byte FieldFlagOverride0 {
            get {
                return _FieldFlagOverride0;
            }

            set {
                _FieldFlagOverride0 = value;
            }
        }
    }
    
    /// <summary>
    /// This is the only class in the file without a base class. Its Equals and GetHashCode are
    /// defined over the same three properties.
    /// </summary>
    [EbxClassMeta(16418, 1, 3, "WorldBase"), Guid("d06698b6-d512-a6b5-65d9-1e26db69862d"), Hash(-555749528)]
    public class TransparentEdgePostDOFPassControlComponentState {
        protected byte _FieldFlagChanged0;
        protected bool _Enabled;
        protected byte _FieldFlagOverride0;

        /// <summary>
        /// Declared first but carries FieldIndex(2). Enabled is 0 and FieldFlagOverride0 is 1.
        /// </summary>
        [Hash(20281195), EbxFieldMeta(16579, 0), FieldIndex(2)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }

            set {
                _FieldFlagChanged0 = value;
            }
        }

        [Hash(-1377775483), EbxFieldMeta(16547, 1), FieldIndex(0)]
        public bool Enabled {
            get {
                return _Enabled;
            }

            set {
                _Enabled = value;
            }
        }

        [Hash(-479240043), EbxFieldMeta(16579, 2), FieldIndex(1)]
        public byte FieldFlagOverride0 {
            get {
                return _FieldFlagOverride0;
            }

            set {
                _FieldFlagOverride0 = value;
            }
        }

        /// <summary>
        /// Returns false for null or for any object that is not this type. An instance of a derived
        /// type passes the is test and is compared on these three fields alone. The fields are then
        /// compared by value, so two separate instances {0, true, 1} and {0, true, 1} are equal,
        /// while {0, false, 1} fails at Enabled.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is TransparentEdgePostDOFPassControlComponentState)) {
                return false;
            }
            TransparentEdgePostDOFPassControlComponentState castedObj = (TransparentEdgePostDOFPassControlComponentState)obj;
            return 
                FieldFlagChanged0 == castedObj.FieldFlagChanged0 &&
                Enabled == castedObj.Enabled &&
                FieldFlagOverride0 == castedObj.FieldFlagOverride0;
        }

        /// <summary>
        /// Folds the fields in the order FieldFlagChanged0, Enabled, FieldFlagOverride0. Each step
        /// multiplies the running hash by FNV1Hash.Prime and XORs in the field's hash code. It
        /// reads exactly the fields Equals compares, so equal states give equal hashes. In the
        /// default unchecked context the int multiplication wraps on overflow instead of throwing.
        /// </summary>
        public override int GetHashCode() {
            // FNV1Hash.Init is the offset basis 2166136261 as the negative int -2128831035.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            // bool.GetHashCode gives 1 for true and 0 for false. Two states that differ only in
            // Enabled therefore hold running values that differ exactly in bit 0 after this step.
            hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
            return hash;
        }
    }
    
    /// <summary>
    /// The body is empty. TreeBase adds only its attributes to what it inherits from
    /// DataContainerPolicyAsset.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "Entity"), Guid("8a4b5b87-7308-2edd-2b33-b22c3f8e007a"), Hash(28075383)]
    public class TreeBase : DataContainerPolicyAsset {
    }
}
