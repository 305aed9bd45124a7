/*
 * Declares data classes described by EBX metadata attributes, for behaviour-tree blackboard values
 * and variables, animation blend assets, camera controllers, camera stacks and tracks, and camera
 * shake patterns. Each class keeps protected fields behind plain get/set properties, and each
 * property carries a Hash, an EbxFieldMeta and a FieldIndex. Classes refer to one another in two
 * ways: through PointerRef fields, whose EbxFieldMeta names a paired class (BlendMaskArrayItem to
 * BlendMaskListAsset, for example), or by holding the other type directly, as BlackboardValueData
 * does with BlackboardVariableBindingData. The three classes whose EbxClassMeta starts with 0x22
 * override Equals and GetHashCode field by field; every other class inherits whatever equality its
 * base provides. There is no shared state and no required call order.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds one blackboard value in several side-by-side slots: IntValue, FloatValue, BoolValue,
    /// EnumValue, Vec3Value and the boxed DataValue all sit next to VariableType. Nothing in this
    /// class clears the unused slots or checks them against VariableType, so every slot is stored,
    /// compared and hashed whatever the type says.
    /// </summary>
    [EbxClassMeta(0x22, 16, 144, "BTree")]
    [Guid("9f9b7ae5-2f08-fa0d-00bf-d3eea8d39155")]
    [Hash(-362290990)]
    public class BlackboardValueData
    {
        /// <summary>
        /// The fields initialised with new start as fresh instances, so a new object's getters for
        /// them do not return null, though a setter can still store null. The int, float, bool and
        /// enum fields start at 0, false or the enum's zero value.
        /// </summary>
        protected Vec3                           _Vec3Value = new Vec3();
        protected BlackboardVariableBindingData  _Variable = new BlackboardVariableBindingData();
        protected BoxedValueRef                  _DataValue = new BoxedValueRef();
        protected TypeInfoRef                    _DataType = new TypeInfoRef();
        protected BoxedValueRef                  _EnumName = new BoxedValueRef();
        protected int                            _IntValue;
        protected float                          _FloatValue;
        protected BlackboardVariableType         _VariableType;
        protected int                            _EnumValue;
        protected bool                           _isBound;
        protected bool                           _BoolValue;

        /// <summary>
        /// Properties are declared in ascending order of the second EbxFieldMeta argument (0, 16,
        /// 64 up to 129), while FieldIndex gives a separate order from 0 to 10. Vec3Value is
        /// declared first but carries index 6, so the two orders must not be confused when adding a
        /// field.
        /// </summary>
        [Hash(472182494), EbxFieldMeta(0x4022, 0, null, false, 0), FieldIndex(6)]
        public Vec3 Vec3Value
        {
            get
            {
                return _Vec3Value;
            }
            set
            {
                _Vec3Value = value;
            }
        }
        [Hash(1364393732), EbxFieldMeta(0x22, 16, null, false, 0), FieldIndex(0)]
        public BlackboardVariableBindingData Variable
        {
            get
            {
                return _Variable;
            }
            set
            {
                _Variable = value;
            }
        }
        [Hash(236772062), EbxFieldMeta(0x1A3, 64, null, false, 0), FieldIndex(9)]
        public BoxedValueRef DataValue
        {
            get
            {
                return _DataValue;
            }
            set
            {
                _DataValue = value;
            }
        }
        [Hash(1671678851), EbxFieldMeta(0x22, 80, null, false, 0), FieldIndex(10)]
        public TypeInfoRef DataType
        {
            get
            {
                return _DataType;
            }
            set
            {
                _DataType = value;
            }
        }
        [Hash(1742003308), EbxFieldMeta(0x1A3, 96, null, false, 0), FieldIndex(7)]
        public BoxedValueRef EnumName
        {
            get
            {
                return _EnumName;
            }
            set
            {
                _EnumName = value;
            }
        }
        /// <summary>
        /// The first EbxFieldMeta argument repeats by primitive type across this document: 0x40F3
        /// on each int, 0x4133 on each float, 0x40A3 on each bool, 0x4103 on each uint and 0x4085
        /// on each BlackboardVariableType. A new field of one of these types matches the existing
        /// ones by taking the same code.
        /// </summary>
        [Hash(-972408539), EbxFieldMeta(0x40F3, 112, null, false, 0), FieldIndex(4)]
        public int IntValue
        {
            get
            {
                return _IntValue;
            }
            set
            {
                _IntValue = value;
            }
        }
        [Hash(609390074), EbxFieldMeta(0x4133, 116, null, false, 0), FieldIndex(5)]
        public float FloatValue
        {
            get
            {
                return _FloatValue;
            }
            set
            {
                _FloatValue = value;
            }
        }
        /// <summary>
        /// Setting VariableType leaves every value slot exactly as it was.
        /// </summary>
        [Hash(1557287289), EbxFieldMeta(0x4085, 120, null, false, 0), FieldIndex(1)]
        public BlackboardVariableType VariableType
        {
            get
            {
                return _VariableType;
            }
            set
            {
                _VariableType = value;
            }
        }
        [Hash(-1860437221), EbxFieldMeta(0x40F3, 124, null, false, 0), FieldIndex(8)]
        public int EnumValue
        {
            get
            {
                return _EnumValue;
            }
            set
            {
                _EnumValue = value;
            }
        }
        /// <summary>
        /// isBound is a plain flag stored apart from Variable: assigning or replacing the binding
        /// in Variable does not change it.
        /// </summary>
        [Hash(-2140724628), EbxFieldMeta(0x40A3, 128, null, false, 0), FieldIndex(2)]
        public bool isBound
        {
            get
            {
                return _isBound;
            }
            set
            {
                _isBound = value;
            }
        }
        [Hash(-726742187), EbxFieldMeta(0x40A3, 129, null, false, 0), FieldIndex(3)]
        public bool BoolValue
        {
            get
            {
                return _BoolValue;
            }
            set
            {
                _BoolValue = value;
            }
        }

        /// <summary>
        /// Variable is compared through its own Equals, the other ten properties with ==, so a NaN
        /// FloatValue makes a value not Equals to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is-test also admits subclasses, so a derived instance can equal a plain
            // BlackboardValueData when these eleven properties match; any fields a subclass adds
            // play no part in the comparison.
            if (obj == null || !(obj is BlackboardValueData))
                return false;
            var other = (BlackboardValueData) obj;
            // object.Equals is used for Variable so that a null on either side gives false, and
            // two nulls give true, without calling a method on null.
            return Vec3Value == other.Vec3Value && object.Equals(Variable, other.Variable) && DataValue == other.DataValue && DataType == other.DataType && EnumName == other.EnumName && IntValue == other.IntValue && FloatValue == other.FloatValue && VariableType == other.VariableType && EnumValue == other.EnumValue && isBound == other.isBound && BoolValue == other.BoolValue;
        }
        public override int GetHashCode()
        {
            // This is the FNV-1 offset basis, held in FNV1Hash.Init as an int.
            var hash = FNV1Hash.Init;
            // Each step multiplies the running hash by FNV1Hash.Prime and XORs in one property's
            // hash, in the same order Equals compares them. For two properties a and b the result
            // is ((Init * Prime) ^ a) * Prime ^ b, so swapping two of these lines changes every
            // hash produced.
            hash = (hash * FNV1Hash.Prime) ^ Vec3Value.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Variable.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DataValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DataType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ EnumName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IntValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FloatValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ VariableType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ EnumValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ isBound.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BoolValue.GetHashCode();
            // The multiplications can go past the int range; in C#'s default unchecked context
            // they wrap instead of throwing, unless checked arithmetic is switched on for the
            // build.
            return hash;
        }
    }

    /// <summary>
    /// Describes a blackboard variable: its name, a separately stored NameHash, its type and enum
    /// info, and a default kept as a CString. Equality and hashing cover all six properties.
    /// </summary>
    [EbxClassMeta(0x22, 8, 48, "BTree")]
    [Guid("ab34d361-d886-6275-b5bb-24ce8f4fd43d")]
    [Hash(544952973)]
    public class BlackboardVariableData
    {
        protected TypeInfoRef _DataType = new TypeInfoRef();
        protected TypeInfoRef _EnumInfo = new TypeInfoRef();
        /// <summary>
        /// DefaultValue and VariableName stay at CString's default until set, unlike the two
        /// TypeInfoRef fields, which start as new instances.
        /// </summary>
        protected CString     _DefaultValue;
        protected CString     _VariableName;
        protected uint        _NameHash;
        protected BlackboardVariableType _VariableType;

        [Hash(1671678851), EbxFieldMeta(0x22, 0, null, false, 0), FieldIndex(4)]
        public TypeInfoRef DataType
        {
            get
            {
                return _DataType;
            }
            set
            {
                _DataType = value;
            }
        }
        [Hash(226796282), EbxFieldMeta(0x22, 16, null, false, 0), FieldIndex(3)]
        public TypeInfoRef EnumInfo
        {
            get
            {
                return _EnumInfo;
            }
            set
            {
                _EnumInfo = value;
            }
        }
        [Hash(-1191034173), EbxFieldMeta(0x73, 32, null, false, 0), FieldIndex(2)]
        public CString DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }
        [Hash(-886720145), EbxFieldMeta(0x73, 40, null, false, 0), FieldIndex(0)]
        public CString VariableName
        {
            get
            {
                return _VariableName;
            }
            set
            {
                _VariableName = value;
            }
        }
        /// <summary>
        /// Writing VariableName leaves NameHash untouched; the two are set independently, and
        /// Equals compares both.
        /// </summary>
        [Hash(2129673415), EbxFieldMeta(0x4103, 48, null, false, 0), FieldIndex(5)]
        public uint NameHash
        {
            get
            {
                return _NameHash;
            }
            set
            {
                _NameHash = value;
            }
        }
        [Hash(1557287289), EbxFieldMeta(0x4085, 52, null, false, 0), FieldIndex(1)]
        public BlackboardVariableType VariableType
        {
            get
            {
                return _VariableType;
            }
            set
            {
                _VariableType = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is BlackboardVariableData))
                return false;
            var other = (BlackboardVariableData) obj;
            // Both the name and NameHash take part, so two records with the same VariableName but
            // different NameHash values are not equal.
            return DataType == other.DataType && EnumInfo == other.EnumInfo && DefaultValue == other.DefaultValue && VariableName == other.VariableName && NameHash == other.NameHash && VariableType == other.VariableType;
        }
        public override int GetHashCode()
        {
            // Uses the same multiply-and-XOR fold as BlackboardValueData, over the six properties
            // in Equals order.
            var hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ DataType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ EnumInfo.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DefaultValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ VariableName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ NameHash.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ VariableType.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Extends AntAsset with one DofSetList reference and four lists: two of PointerRef (BlendDSLs,
    /// Blends) and two of float (Scales, BlendOffsets). Nothing here ties the list lengths
    /// together; each list is filled and replaced on its own.
    /// </summary>
    [EbxClassMeta(0x31, 8, 40, "AnimationCommon")]
    [Guid("f497fb75-84fb-3bd8-bc59-96323b80c9ef")]
    [Hash(-563973280)]
    public class BlendBehaviourAsset : AntAsset
    {
        protected PointerRef       _DofSetList;
        /// <summary>
        /// Lists start empty rather than null, so callers can Add at once. A setter stores the
        /// given reference as is, which may be null or a list that is also held elsewhere.
        /// </summary>
        protected List<PointerRef> _BlendDSLs = new List<PointerRef>();
        protected List<PointerRef> _Blends = new List<PointerRef>();
        protected List<float>          _Scales = new List<float>();
        protected List<float>          _BlendOffsets = new List<float>();

        /// <summary>
        /// The typeof argument pairs this PointerRef with DofSetListAsset, but the field type is
        /// the non-generic PointerRef, so this class does not check what the reference points to.
        /// </summary>
        [Hash(-1877110617), EbxFieldMeta(0x31, 40, typeof(DofSetListAsset), false, 0), FieldIndex(1)]
        public PointerRef DofSetList
        {
            get
            {
                return _DofSetList;
            }
            set
            {
                _DofSetList = value;
            }
        }
        /// <summary>
        /// For list properties the fourth EbxFieldMeta argument is true and the last argument is
        /// set: 48 for PointerRef lists, 0x4133 for float lists and 0x22 for the BlendMaskArrayItem
        /// list. Non-list fields carry false and 0.
        /// </summary>
        [Hash(3726525), EbxFieldMeta(0x44, 48, typeof(DofSetListAsset), true, 48), FieldIndex(2)]
        public List<PointerRef> BlendDSLs
        {
            get
            {
                return _BlendDSLs;
            }
            set
            {
                _BlendDSLs = value;
            }
        }
        [Hash(146510206), EbxFieldMeta(0x44, 56, typeof(BlendAsset), true, 48), FieldIndex(3)]
        public List<PointerRef> Blends
        {
            get
            {
                return _Blends;
            }
            set
            {
                _Blends = value;
            }
        }
        [Hash(-189348279), EbxFieldMeta(0x44, 64, null, true, 0x4133), FieldIndex(4)]
        public List<float> Scales
        {
            get
            {
                return _Scales;
            }
            set
            {
                _Scales = value;
            }
        }
        [Hash(242546195), EbxFieldMeta(0x44, 72, null, true, 0x4133), FieldIndex(5)]
        public List<float> BlendOffsets
        {
            get
            {
                return _BlendOffsets;
            }
            set
            {
                _BlendOffsets = value;
            }
        }
    }

    /// <summary>
    /// Adds no members to CameraController; it differs only by its own EbxClassMeta, Guid and Hash
    /// attributes.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "Cameras")]
    [Guid("70a41a32-e8ac-1cf6-fd13-5361f49d1492")]
    [Hash(509074001)]
    public class BlendCameraVariableCameraController : CameraController {}

    /// <summary>
    /// Holds two DynamicCameraBoolean values that start as fresh instances, two PointerRefs, a pin
    /// id and a flag. The setters store values without checking them against one another.
    /// </summary>
    [EbxClassMeta(0x31, 8, 48, "CamerasShared")]
    [Guid("6a578bc8-c2c4-c095-88c7-562d396db268")]
    [Hash(-9928129)]
    public class BlendCameraVariableCameraControllerData : CameraControllerData
    {
        protected DynamicCameraBoolean      _EnableBlending = new DynamicCameraBoolean();
        protected DynamicCameraBoolean      _FreezeBlendDuringEaseOut = new DynamicCameraBoolean();
        protected PointerRef            _EaseOutBlend;
        protected PointerRef            _BlendRequest;
        protected uint                      _EnableBlendingPinId;
        protected bool                      _ExposeEnableBlendingPin;

        /// <summary>
        /// Declaration order follows the second EbxFieldMeta argument (32, 48, 64, 72, 80, 84),
        /// while FieldIndex runs 1, 4, 3, 2, 6, 5; no property here has FieldIndex 0.
        /// </summary>
        [Hash(1345141661), EbxFieldMeta(0x22, 32, null, false, 0), FieldIndex(1)]
        public DynamicCameraBoolean EnableBlending
        {
            get
            {
                return _EnableBlending;
            }
            set
            {
                _EnableBlending = value;
            }
        }
        [Hash(-1346988425), EbxFieldMeta(0x22, 48, null, false, 0), FieldIndex(4)]
        public DynamicCameraBoolean FreezeBlendDuringEaseOut
        {
            get
            {
                return _FreezeBlendDuringEaseOut;
            }
            set
            {
                _FreezeBlendDuringEaseOut = value;
            }
        }
        [Hash(-897838456), EbxFieldMeta(0x31, 64, typeof(CameraBlendData), false, 0), FieldIndex(3)]
        public PointerRef EaseOutBlend
        {
            get
            {
                return _EaseOutBlend;
            }
            set
            {
                _EaseOutBlend = value;
            }
        }
        [Hash(-1181561159), EbxFieldMeta(0x31, 72, typeof(CameraVariableBlendingRequestBaseData), false, 0), FieldIndex(2)]
        public PointerRef BlendRequest
        {
            get
            {
                return _BlendRequest;
            }
            set
            {
                _BlendRequest = value;
            }
        }
        /// <summary>
        /// EnableBlendingPinId and ExposeEnableBlendingPin are independent fields, and setting one
        /// leaves the other unchanged.
        /// </summary>
        [Hash(-543464242), EbxFieldMeta(0x4103, 80, null, false, 0), FieldIndex(6)]
        public uint EnableBlendingPinId
        {
            get
            {
                return _EnableBlendingPinId;
            }
            set
            {
                _EnableBlendingPinId = value;
            }
        }
        [Hash(-1800313783), EbxFieldMeta(0x40A3, 84, null, false, 0), FieldIndex(5)]
        public bool ExposeEnableBlendingPin
        {
            get
            {
                return _ExposeEnableBlendingPin;
            }
            set
            {
                _ExposeEnableBlendingPin = value;
            }
        }
    }

    /// <summary>
    /// Adds a single PointerRef, BlendChooser, to BlendAsset; its EbxFieldMeta records AntAsset as
    /// the class paired with it.
    /// </summary>
    [EbxClassMeta(0x31, 8, 32, "AnimationStateflow")]
    [Guid("099a0be8-0b36-b02a-7b6d-1d03fa0cf4c1")]
    [Hash(-1120595325)]
    public class BlendChooserWrapperAsset : BlendAsset
    {
        protected PointerRef       _BlendChooser;

        [Hash(-478933195), EbxFieldMeta(0x31, 56, typeof(AntAsset), false, 0), FieldIndex(3)]
        public PointerRef BlendChooser
        {
            get
            {
                return _BlendChooser;
            }
            set
            {
                _BlendChooser = value;
            }
        }
    }

    /// <summary>
    /// Extends GameStateTagAsset with a ValueAsset reference and a Spline list of floats; the list
    /// starts empty, and its length and contents are not checked here.
    /// </summary>
    [EbxClassMeta(0x31, 8, 56, "AnimationCommon")]
    [Guid("c52e4197-63fa-7223-2da2-008c94676039")]
    [Hash(-1046575013)]
    public class BlendGameStateTagAsset : GameStateTagAsset
    {
        protected PointerRef    _GameStateSourceValue;
        protected List<float>       _Spline = new List<float>();

        [Hash(137334580), EbxFieldMeta(0x31, 80, typeof(ValueAsset), false, 0), FieldIndex(8)]
        public PointerRef GameStateSourceValue
        {
            get
            {
                return _GameStateSourceValue;
            }
            set
            {
                _GameStateSourceValue = value;
            }
        }
        [Hash(1656914979), EbxFieldMeta(0x44, 88, null, true, 0x4133), FieldIndex(9)]
        public List<float> Spline
        {
            get
            {
                return _Spline;
            }
            set
            {
                _Spline = value;
            }
        }
    }

    /// <summary>
    /// Adds no members to CameraController, like the other empty controller classes in this
    /// document.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "Cameras")]
    [Guid("17d330d2-e4df-feb8-60f6-fc3c86f91d86")]
    [Hash(-1284209961)]
    public class BlendingCameraBehaviourRootCameraController : CameraController {}

    [EbxClassMeta(0x31, 8, 24, "CamerasShared")]
    [Guid("b85d43b8-ed93-7b0a-5dd7-b7cddff57cf6")]
    [Hash(-1768923756)]
    public class BlendingCameraBehaviourRootCameraControllerData : CameraControllerData
    {
        protected PointerRef _Blend;
        protected PointerRef _RootController;

        [Hash(1518975378), EbxFieldMeta(0x31, 32, typeof(CameraBlendData), false, 0), FieldIndex(1)]
        public PointerRef Blend
        {
            get
            {
                return _Blend;
            }
            set
            {
                _Blend = value;
            }
        }
        [Hash(-304728484), EbxFieldMeta(0x31, 40, typeof(CameraControllerData), false, 0), FieldIndex(2)]
        public PointerRef RootController
        {
            get
            {
                return _RootController;
            }
            set
            {
                _RootController = value;
            }
        }
    }

    /// <summary>
    /// Empty; BlendingCameraBehaviourStack below inherits CameraController through this class and
    /// adds nothing either.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "Cameras")]
    [Guid("469086a5-fd22-afa9-bccd-d61b8e623690")]
    [Hash(1539160026)]
    public class CameraBehaviourStack : CameraController {}

    [EbxClassMeta(0x31, 4, 0, "Cameras")]
    [Guid("1a492fab-ca3e-dd36-8a6f-1e39e598c21b")]
    [Hash(1964675116)]
    public class BlendingCameraBehaviourStack : CameraBehaviourStack {}

    /// <summary>
    /// Adds nothing to CameraControllerData; BlendingCameraBehaviourStackData below extends it with
    /// three flags.
    /// </summary>
    [EbxClassMeta(0x31, 8, 16, "CamerasShared")]
    [Guid("847be457-f4ca-d6b7-959d-409e90ce87a4")]
    [Hash(-665321962)]
    public class CameraBehaviourStackData : CameraControllerData {}

    /// <summary>
    /// Three bool flags that default to false; the setters only store them, so any combination is
    /// allowed here.
    /// </summary>
    [EbxClassMeta(0x31, 8, 24, "CamerasShared")]
    [Guid("9951a020-896c-e363-b7c9-975d6adce680")]
    [Hash(-1426679616)]
    public class BlendingCameraBehaviourStackData : CameraBehaviourStackData
    {
        protected bool _BlendFirstBehaviour;
        protected bool _AutoPop;
        protected bool _ForceAllAdditive;

        /// <summary>
        /// 0X40A3 is written with an upper-case X but is the same literal as the 0x40A3 on the
        /// other bool properties, since C# accepts the hex prefix in either case.
        /// </summary>
        [Hash(1695754301), EbxFieldMeta(0X40A3, 32, null, false, 0), FieldIndex(3)]
        public bool BlendFirstBehaviour
        {
            get
            {
                return _BlendFirstBehaviour;
            }
            set
            {
                _BlendFirstBehaviour = value;
            }
        }
        [Hash(-1665540483), EbxFieldMeta(0X40A3, 33, null, false, 0), FieldIndex(1)]
        public bool AutoPop
        {
            get
            {
                return _AutoPop;
            }
            set
            {
                _AutoPop = value;
            }
        }
        [Hash(535136666), EbxFieldMeta(0X40A3, 34, null, false, 0), FieldIndex(2)]
        public bool ForceAllAdditive
        {
            get
            {
                return _ForceAllAdditive;
            }
            set
            {
                _ForceAllAdditive = value;
            }
        }
    }

    /// <summary>
    /// Empty; BlendingCameraDirectorTrack derives from it and is empty too.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "GameplayTimeline")]
    [Guid("b5a6cbfd-3569-c1c6-bf91-7276102c2931")]
    [Hash(-178090349)]
    public class CameraDirectorTrackBase : TimelineTrack {}

    [EbxClassMeta(0x31, 4, 0, "Cameras")]
    [Guid("8623f28c-3679-eae6-633e-5ee26fae2737")]
    [Hash(-644468470)]
    public class BlendingCameraDirectorTrack : CameraDirectorTrackBase {}

    /// <summary>
    /// Adds one Keyframes list that starts empty; its FieldIndex is 16 even though it is the only
    /// field declared in this class.
    /// </summary>
    [EbxClassMeta(0x31, 8, 64, "CamerasShared")]
    [Guid("ecf3a330-941b-6824-991b-8e4717eea489")]
    [Hash(-794966720)]
    public class BlendingCameraDirectorTrackData : CameraDirectorTrackBaseData
    {
        protected List<PointerRef> _Keyframes = new List<PointerRef>();

        [Hash(-1057688033), EbxFieldMeta(0x44, 96, typeof(BlendingCameraDirectorKeyframe), true, 48), FieldIndex(16)]
        public List<PointerRef> Keyframes
        {
            get
            {
                return _Keyframes;
            }
            set
            {
                _Keyframes = value;
            }
        }
    }

    /// <summary>
    /// Adds no members to CameraShakePattern.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "Cameras")]
    [Guid("ae140c69-9da4-5f3e-9b1b-c26568ba3f27")]
    [Hash(98752956)]
    public class BlendInOutCameraShakePattern : CameraShakePattern {}

    /// <summary>
    /// Three DynamicCameraFloat timings, each started as a fresh instance, plus a Pattern reference
    /// whose metadata names CameraShakePatternData, the same class this one derives from.
    /// </summary>
    [EbxClassMeta(0x31, 8, 48, "CamerasShared")]
    [Guid("5d0939b5-022f-c93e-4091-32c54c750b1c")]
    [Hash(1816280715)]
    public class BlendInOutCameraShakePatternData : CameraShakePatternData
    {
        protected DynamicCameraFloat _BlendInTime = new DynamicCameraFloat();
        protected DynamicCameraFloat _Time = new DynamicCameraFloat();
        protected DynamicCameraFloat _BlendOutTime = new DynamicCameraFloat();
        protected PointerRef     _Pattern;

        [Hash(679124303), EbxFieldMeta(0x22, 32, null, false, 0), FieldIndex(1)]
        public DynamicCameraFloat BlendInTime
        {
            get
            {
                return _BlendInTime;
            }
            set
            {
                _BlendInTime = value;
            }
        }
        /// <summary>
        /// BlendInTime, Time and BlendOutTime are stored separately; nothing here adds them up,
        /// orders them or rejects negative values.
        /// </summary>
        [Hash(-147690574), EbxFieldMeta(0x22, 48, null, false, 0), FieldIndex(2)]
        public DynamicCameraFloat Time
        {
            get
            {
                return _Time;
            }
            set
            {
                _Time = value;
            }
        }
        [Hash(806966547), EbxFieldMeta(0x22, 64, null, false, 0), FieldIndex(3)]
        public DynamicCameraFloat BlendOutTime
        {
            get
            {
                return _BlendOutTime;
            }
            set
            {
                _BlendOutTime = value;
            }
        }
        [Hash(-645801444), EbxFieldMeta(0x31, 80, typeof(CameraShakePatternData), false, 0), FieldIndex(4)]
        public PointerRef Pattern
        {
            get
            {
                return _Pattern;
            }
            set
            {
                _Pattern = value;
            }
        }
    }

    /// <summary>
    /// Combines a BlendArray reference, a ValueAsset reference, four floats and a list of
    /// BlendMaskArrayItem held directly, not through PointerRef like the other list fields in this
    /// document.
    /// </summary>
    [EbxClassMeta(0x31, 8, 48, "AnimationStateflow")]
    [Guid("e240a4f3-d318-4833-dc4d-5a4be2a93f26")]
    [Hash(49789351)]
    public class BlendMaskArrayControllerAsset : BlendMaskControllerAsset
    {
        protected PointerRef                    _BlendArray;
        protected PointerRef                    _ValueAsset;
        protected List<BlendMaskArrayItem>          _Items = new List<BlendMaskArrayItem>();
        protected float                             _MinRange;
        protected float                             _MaxRange;
        protected float                             _MaxDecrement;
        protected float                             _MaxIncrement;

        [Hash(-1595182089), EbxFieldMeta(0x31, 40, typeof(BlendArrayAsset), false, 0), FieldIndex(1)]
        public PointerRef BlendArray
        {
            get
            {
                return _BlendArray;
            }
            set
            {
                _BlendArray = value;
            }
        }
        [Hash(-1730155131), EbxFieldMeta(0x31, 48, typeof(ValueAsset), false, 0), FieldIndex(2)]
        public PointerRef ValueAsset
        {
            get
            {
                return _ValueAsset;
            }
            set
            {
                _ValueAsset = value;
            }
        }
        [Hash(-620118935), EbxFieldMeta(0x44, 56, typeof(BlendMaskArrayItem), true, 0x22), FieldIndex(3)]
        public List<BlendMaskArrayItem> Items
        {
            get
            {
                return _Items;
            }
            set
            {
                _Items = value;
            }
        }
        /// <summary>
        /// MinRange and MaxRange are plain floats: no check keeps MinRange at or below MaxRange.
        /// MaxDecrement and MaxIncrement are likewise stored as given, including negative or NaN
        /// values.
        /// </summary>
        [Hash(728101371), EbxFieldMeta(0x4133, 64, null, false, 0), FieldIndex(4)]
        public float MinRange
        {
            get
            {
                return _MinRange;
            }
            set
            {
                _MinRange = value;
            }
        }
        [Hash(855001300), EbxFieldMeta(0x4133, 68, null, false, 0), FieldIndex(5)]
        public float MaxRange
        {
            get
            {
                return _MaxRange;
            }
            set
            {
                _MaxRange = value;
            }
        }
        [Hash(1204706435), EbxFieldMeta(0x4133, 72, null, false, 0), FieldIndex(6)]
        public float MaxDecrement
        {
            get
            {
                return _MaxDecrement;
            }
            set
            {
                _MaxDecrement = value;
            }
        }
        [Hash(-301301273), EbxFieldMeta(0x4133, 76, null, false, 0), FieldIndex(7)]
        public float MaxIncrement
        {
            get
            {
                return _MaxIncrement;
            }
            set
            {
                _MaxIncrement = value;
            }
        }
    }

    /// <summary>
    /// Pairs a mask reference with a float Value. It is the element type of
    /// BlendMaskArrayControllerAsset.Items and defines its own value equality, which that asset
    /// class does not in this document.
    /// </summary>
    [EbxClassMeta(0x22, 8, 8, "AnimationStateflow")]
    [Guid("b58898a7-6354-cd38-cdba-aa5c146b41f6")]
    [Hash(517396927)]
    public class BlendMaskArrayItem
    {
        protected PointerRef _Mask;
        protected float          _Value;

        [Hash(-431353449), EbxFieldMeta(0x31, 0, typeof(BlendMaskListAsset), false, 0), FieldIndex(0)]
        public PointerRef Mask
        {
            get
            {
                return _Mask;
            }
            set
            {
                _Mask = value;
            }
        }
        [Hash(883009459), EbxFieldMeta(0x4133, 8, null, false, 0), FieldIndex(1)]
        public float Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        /// <summary>
        /// Two items are equal when Mask compares == and Value compares ==. A NaN Value never
        /// matches, not even on the same instance, so List.Contains or IndexOf on Items cannot find
        /// such an item; 0 and -0 do compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is BlendMaskArrayItem))
                return false;
            var other = (BlendMaskArrayItem) obj;
            return Mask == other.Mask && Value == other.Value;
        }
        public override int GetHashCode()
        {
            // With two properties the result is (((Init * Prime) ^ hash(Mask)) * Prime) ^
            // hash(Value).
            var hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Mask.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
            return hash;
        }
    }
}
