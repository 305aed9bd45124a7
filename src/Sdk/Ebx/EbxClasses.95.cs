/*
 * Declares Sdk.Ebx data classes for audio graph nodes, cameras, focus items, dispatchers,
 * animation choosers, networking, entities and pathfinding. Each class is a set of get/set
 * properties over protected backing fields, tagged with GUID, hash and per-field metadata
 * attributes. The accessors only read or store, with no checks or side effects, so a reader always
 * sees the last value assigned. Several classes declare no members and only attach attributes to a
 * subtype of an Sdk.Ebx base class. LineIndicator is the only type here without a base class, and
 * the only one that defines value equality and a matching hash.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// The FieldIndexAttribute values do not follow declaration order. In is 0, Sidechain 1,
	/// Threshold 2, ReleaseTime 3, UseSidechain 4, Out 5, ChannelMode 6 and Plugin 7, so anything
	/// that orders members should read that attribute rather than the order they appear here.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 64, "AudioLegacy")]
	[GuidAttribute("a95e8374-333a-629d-a3f0-a6eb013fdacf")]
	[HashAttribute(1960535111)]
	public class LimiterNodeData : global::Sdk.Ebx.AudioGraphNodeData
	{
		/// <summary>
		/// The accessors pass straight through to _In with no null check, so assigning null
		/// replaces the instance created by the field initializer.
		/// </summary>
		[HashAttribute(-936973949)]
		[EbxFieldMetaAttribute(16418, 24u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::Sdk.Ebx.AudioGraphNodePort In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}
		/// <summary>
		/// Starts as a new port, so a freshly constructed node never exposes null here; every
		/// AudioGraphNodePort field in this class follows the same pattern.
		/// </summary>
		protected global::Sdk.Ebx.AudioGraphNodePort _In = new global::Sdk.Ebx.AudioGraphNodePort();
		[HashAttribute(819489031)]
		[EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public global::Sdk.Ebx.AudioGraphNodePort Out
		{
			get
			{
				return _Out;
			}
			set
			{
				_Out = value;
			}
		}
		protected global::Sdk.Ebx.AudioGraphNodePort _Out = new global::Sdk.Ebx.AudioGraphNodePort();
		[HashAttribute(-1234573425)]
		[EbxFieldMetaAttribute(16418, 40u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public global::Sdk.Ebx.AudioGraphNodePort ReleaseTime
		{
			get
			{
				return _ReleaseTime;
			}
			set
			{
				_ReleaseTime = value;
			}
		}
		protected global::Sdk.Ebx.AudioGraphNodePort _ReleaseTime = new global::Sdk.Ebx.AudioGraphNodePort();
		/// <summary>
		/// Sidechain and UseSidechain are separate members, and setting either one leaves the other
		/// unchanged.
		/// </summary>
		[HashAttribute(-348014399)]
		[EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.AudioGraphNodePort Sidechain
		{
			get
			{
				return _Sidechain;
			}
			set
			{
				_Sidechain = value;
			}
		}
		protected global::Sdk.Ebx.AudioGraphNodePort _Sidechain = new global::Sdk.Ebx.AudioGraphNodePort();
		[HashAttribute(-1132709384)]
		[EbxFieldMetaAttribute(16418, 56u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public global::Sdk.Ebx.AudioGraphNodePort Threshold
		{
			get
			{
				return _Threshold;
			}
			set
			{
				_Threshold = value;
			}
		}
		protected global::Sdk.Ebx.AudioGraphNodePort _Threshold = new global::Sdk.Ebx.AudioGraphNodePort();
		[HashAttribute(-830434804)]
		[EbxFieldMetaAttribute(16418, 64u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public global::Sdk.Ebx.AudioGraphNodePort UseSidechain
		{
			get
			{
				return _UseSidechain;
			}
			set
			{
				_UseSidechain = value;
			}
		}
		protected global::Sdk.Ebx.AudioGraphNodePort _UseSidechain = new global::Sdk.Ebx.AudioGraphNodePort();
		[HashAttribute(1351659320)]
		[EbxFieldMetaAttribute(16517, 72u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public global::Sdk.Ebx.LimiterChannelMode ChannelMode
		{
			get
			{
				return _ChannelMode;
			}
			set
			{
				_ChannelMode = value;
			}
		}
		/// <summary>
		/// Has no initializer, so a new instance holds the enum value 0, whether or not
		/// LimiterChannelMode names a member with that value.
		/// </summary>
		protected global::Sdk.Ebx.LimiterChannelMode _ChannelMode;
		[HashAttribute(1504452611)]
		[EbxFieldMetaAttribute(16418, 76u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public global::Sdk.Ebx.SoundGraphPluginRef Plugin
		{
			get
			{
				return _Plugin;
			}
			set
			{
				_Plugin = value;
			}
		}
		/// <summary>
		/// Unlike _ChannelMode, this member starts as a new SoundGraphPluginRef instance rather
		/// than a default value.
		/// </summary>
		protected global::Sdk.Ebx.SoundGraphPluginRef _Plugin = new global::Sdk.Ebx.SoundGraphPluginRef();
	}
	/// <summary>
	/// Adds no members to CollisionCameraController; this declaration contributes only the type and
	/// the attributes above it.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	[GuidAttribute("17fd2e77-49b0-e923-ac28-420096766900")]
	[HashAttribute(-567978783)]
	public class LinearCompressorCollisionCameraController : global::Sdk.Ebx.CollisionCameraController
	{
	}
	/// <summary>
	/// Field indices here run from 2 to 5 and again differ from the order in which the members are
	/// declared.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 48, "CamerasShared")]
	[GuidAttribute("841bd8d4-fb7c-3c5b-c566-0bd35baf9a0e")]
	[HashAttribute(1869717829)]
	public class LinearCompressorCollisionCameraControllerData : global::Sdk.Ebx.CollisionCameraControllerData
	{
		[HashAttribute(-881628281)]
		[EbxFieldMetaAttribute(34, 40u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public global::Sdk.Ebx.DynamicCameraFloat DecompressionDampingFactor
		{
			get
			{
				return _DecompressionDampingFactor;
			}
			set
			{
				_DecompressionDampingFactor = value;
			}
		}
		/// <summary>
		/// Both damping factors start as new DynamicCameraFloat instances, so they are non-null
		/// until a caller assigns null.
		/// </summary>
		protected global::Sdk.Ebx.DynamicCameraFloat _DecompressionDampingFactor = new global::Sdk.Ebx.DynamicCameraFloat();
		[HashAttribute(-1892000243)]
		[EbxFieldMetaAttribute(34, 56u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public global::Sdk.Ebx.DynamicCameraFloat CompressionDampingFactor
		{
			get
			{
				return _CompressionDampingFactor;
			}
			set
			{
				_CompressionDampingFactor = value;
			}
		}
		protected global::Sdk.Ebx.DynamicCameraFloat _CompressionDampingFactor = new global::Sdk.Ebx.DynamicCameraFloat();
		/// <summary>
		/// The attribute names CameraVec3Asset, but the setter accepts any PointerRef and does not
		/// check what it refers to.
		/// </summary>
		[HashAttribute(1233567126)]
		[EbxFieldMetaAttribute(49, 72u, typeof(CameraVec3Asset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef CompressionTarget
		{
			get
			{
				return _CompressionTarget;
			}
			set
			{
				_CompressionTarget = value;
			}
		}
		/// <summary>
		/// Has no initializer, so it holds the default PointerRef value until assigned;
		/// _UseAsyncQuery below likewise starts as false.
		/// </summary>
		protected PointerRef _CompressionTarget;
		[HashAttribute(1146544433)]
		[EbxFieldMetaAttribute(16547, 80u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool UseAsyncQuery
		{
			get
			{
				return _UseAsyncQuery;
			}
			set
			{
				_UseAsyncQuery = value;
			}
		}
		protected bool _UseAsyncQuery;
	}
	/// <summary>
	/// Neither this type nor LinearFocusItemManagerEntity below adds members; each only puts its
	/// attributes on a subtype of its base class.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "FocusItemCore")]
	[GuidAttribute("99324945-e200-dcd0-58e8-85bcc702ddd5")]
	[HashAttribute(624585147)]
	public class LinearFocusItemManager : global::Sdk.Ebx.FocusItemManager
	{
	}
	[EbxClassMetaAttribute(49, 4, 0, "FocusItemEntities")]
	[GuidAttribute("26d9c821-48fc-5c62-2c47-896a75fb1779")]
	[HashAttribute(-1981265077)]
	public class LinearFocusItemManagerEntity : global::Sdk.Ebx.FocusItemManagerEntity
	{
	}
	/// <summary>
	/// The field indices 7 to 11 are spread across the five members out of declaration order. The
	/// two Vec2 members start as new instances, while Threshold, Orientation and EdgeBehavior start
	/// at 0.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 72, "FocusItemEntitiesShared")]
	[GuidAttribute("acadb169-3683-6852-6c94-55363907622c")]
	[HashAttribute(1883850129)]
	public class LinearFocusItemManagerEntityData : global::Sdk.Ebx.FocusItemManagerEntityData
	{
		[HashAttribute(-292743973)]
		[EbxFieldMetaAttribute(16418, 56u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public global::Sdk.Ebx.Vec2 NextDirection
		{
			get
			{
				return _NextDirection;
			}
			set
			{
				_NextDirection = value;
			}
		}
		protected global::Sdk.Ebx.Vec2 _NextDirection = new global::Sdk.Ebx.Vec2();
		[HashAttribute(-948986787)]
		[EbxFieldMetaAttribute(16418, 64u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public global::Sdk.Ebx.Vec2 PreviousDirection
		{
			get
			{
				return _PreviousDirection;
			}
			set
			{
				_PreviousDirection = value;
			}
		}
		protected global::Sdk.Ebx.Vec2 _PreviousDirection = new global::Sdk.Ebx.Vec2();
		/// <summary>
		/// This float carries the same HashAttribute value as the port-typed Threshold in
		/// LimiterNodeData and the float Threshold in LinearSignalChooserEntryAsset. That value
		/// alone therefore cannot tell which class or member type a field belongs to.
		/// </summary>
		[HashAttribute(-1132709384)]
		[EbxFieldMetaAttribute(16691, 72u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float Threshold
		{
			get
			{
				return _Threshold;
			}
			set
			{
				_Threshold = value;
			}
		}
		/// <summary>
		/// Any float is stored as given, including negative values and NaN; no range is enforced.
		/// </summary>
		protected float _Threshold;
		[HashAttribute(1695452643)]
		[EbxFieldMetaAttribute(16517, 76u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public global::Sdk.Ebx.FocusItemOrientation Orientation
		{
			get
			{
				return _Orientation;
			}
			set
			{
				_Orientation = value;
			}
		}
		protected global::Sdk.Ebx.FocusItemOrientation _Orientation;
		[HashAttribute(1910227255)]
		[EbxFieldMetaAttribute(16517, 80u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public global::Sdk.Ebx.EdgeBehavior EdgeBehavior
		{
			get
			{
				return _EdgeBehavior;
			}
			set
			{
				_EdgeBehavior = value;
			}
		}
		protected global::Sdk.Ebx.EdgeBehavior _EdgeBehavior;
	}
	/// <summary>
	/// Adds no members to QueuedDispatcherData; only the attributes differ from the base type.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 40, "RubberDispatchersShared")]
	[GuidAttribute("2a603fac-cfc7-00d1-b68d-54e5c5ff2c9e")]
	[HashAttribute(-484614470)]
	public class LinearQueuedDispatcherData : global::Sdk.Ebx.QueuedDispatcherData
	{
	}
	/// <summary>
	/// Holds a PointerRef whose attribute names AntAsset, plus a float threshold; neither value is
	/// checked when set.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "AnimationStateflow")]
	[GuidAttribute("232738e3-9b3d-c941-3d15-596c29a115cf")]
	[HashAttribute(1371742097)]
	public class LinearSignalChooserEntryAsset : global::Sdk.Ebx.ChooserEntryAsset
	{
		[HashAttribute(599591068)]
		[EbxFieldMetaAttribute(49, 48u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef SignalAsset
		{
			get
			{
				return _SignalAsset;
			}
			set
			{
				_SignalAsset = value;
			}
		}
		/// <summary>
		/// Starts as the default PointerRef value, and the setter does not verify that an assigned
		/// reference points at an AntAsset.
		/// </summary>
		protected PointerRef _SignalAsset;
		[HashAttribute(-1132709384)]
		[EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float Threshold
		{
			get
			{
				return _Threshold;
			}
			set
			{
				_Threshold = value;
			}
		}
		protected float _Threshold;
	}
	/// <summary>
	/// Both this policy type and LinearTrackCameraController below add no members to their base
	/// classes.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "AnimationStateflow")]
	[GuidAttribute("8cce3534-bfe2-d19d-b28e-150e93e9a61e")]
	[HashAttribute(1117640809)]
	public class LinearSignalChooserPolicyAsset : global::Sdk.Ebx.ChooserPolicyAsset
	{
	}
	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	[GuidAttribute("125e3e4b-bbf8-a6e6-16ab-04c55ea0c0b2")]
	[HashAttribute(839180854)]
	public class LinearTrackCameraController : global::Sdk.Ebx.CameraController
	{
	}
	/// <summary>
	/// BeginPosition and EndPosition start as new DynamicCameraVec3 instances, InputComponent as a
	/// default PointerRef, TargetBone as enum value 0 and MoveSingleBone as false.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 96, "CamerasShared")]
	[GuidAttribute("c90b3df8-c54f-727d-b5c6-86eafebdf79c")]
	[HashAttribute(-2000110998)]
	public class LinearTrackCameraControllerData : global::Sdk.Ebx.CameraControllerData
	{
		[HashAttribute(-1140745936)]
		[EbxFieldMetaAttribute(34, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.DynamicCameraVec3 BeginPosition
		{
			get
			{
				return _BeginPosition;
			}
			set
			{
				_BeginPosition = value;
			}
		}
		protected global::Sdk.Ebx.DynamicCameraVec3 _BeginPosition = new global::Sdk.Ebx.DynamicCameraVec3();
		[HashAttribute(1580368984)]
		[EbxFieldMetaAttribute(34, 64u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public global::Sdk.Ebx.DynamicCameraVec3 EndPosition
		{
			get
			{
				return _EndPosition;
			}
			set
			{
				_EndPosition = value;
			}
		}
		protected global::Sdk.Ebx.DynamicCameraVec3 _EndPosition = new global::Sdk.Ebx.DynamicCameraVec3();
		/// <summary>
		/// The attribute names OneDimensionalInputCameraControllerData as the referenced type; the
		/// setter stores any PointerRef unchanged.
		/// </summary>
		[HashAttribute(1607103897)]
		[EbxFieldMetaAttribute(49, 96u, typeof(OneDimensionalInputCameraControllerData), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef InputComponent
		{
			get
			{
				return _InputComponent;
			}
			set
			{
				_InputComponent = value;
			}
		}
		protected PointerRef _InputComponent;
		[HashAttribute(1735264509)]
		[EbxFieldMetaAttribute(16517, 104u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public global::Sdk.Ebx.CameraBoneName TargetBone
		{
			get
			{
				return _TargetBone;
			}
			set
			{
				_TargetBone = value;
			}
		}
		protected global::Sdk.Ebx.CameraBoneName _TargetBone;
		/// <summary>
		/// Stored independently of TargetBone, so setting this flag does not alter or validate the
		/// bone selection.
		/// </summary>
		[HashAttribute(-896022937)]
		[EbxFieldMetaAttribute(16547, 108u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool MoveSingleBone
		{
			get
			{
				return _MoveSingleBone;
			}
			set
			{
				_MoveSingleBone = value;
			}
		}
		protected bool _MoveSingleBone;
	}
	/// <summary>
	/// The four ports are declared Y, X, K, M, but their field indices order them X 0, K 1, M 2, Y
	/// 3.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 40, "AudioLegacy")]
	[GuidAttribute("3c6dad5d-6315-d397-4587-ad9acf2a436e")]
	[HashAttribute(-444362780)]
	public class LinearTransformNodeData : global::Sdk.Ebx.AudioGraphNodeData
	{
		[HashAttribute(1847424879)]
		[EbxFieldMetaAttribute(16418, 24u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public global::Sdk.Ebx.AudioGraphNodePort Y
		{
			get
			{
				return _Y;
			}
			set
			{
				_Y = value;
			}
		}
		/// <summary>
		/// Every port here starts as a new AudioGraphNodePort, so none is null on a fresh instance.
		/// </summary>
		protected global::Sdk.Ebx.AudioGraphNodePort _Y = new global::Sdk.Ebx.AudioGraphNodePort();
		[HashAttribute(-1551432223)]
		[EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::Sdk.Ebx.AudioGraphNodePort X
		{
			get
			{
				return _X;
			}
			set
			{
				_X = value;
			}
		}
		protected global::Sdk.Ebx.AudioGraphNodePort _X = new global::Sdk.Ebx.AudioGraphNodePort();
		[HashAttribute(-1473587251)]
		[EbxFieldMetaAttribute(16418, 40u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.AudioGraphNodePort K
		{
			get
			{
				return _K;
			}
			set
			{
				_K = value;
			}
		}
		protected global::Sdk.Ebx.AudioGraphNodePort _K = new global::Sdk.Ebx.AudioGraphNodePort();
		[HashAttribute(28417761)]
		[EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public global::Sdk.Ebx.AudioGraphNodePort M
		{
			get
			{
				return _M;
			}
			set
			{
				_M = value;
			}
		}
		protected global::Sdk.Ebx.AudioGraphNodePort _M = new global::Sdk.Ebx.AudioGraphNodePort();
	}
	/// <summary>
	/// Has a single uint member; any value from 0 to uint.MaxValue is accepted, and it starts at 0.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "Network")]
	[GuidAttribute("a341c2df-133c-f4c1-9b84-3dd0c6bede99")]
	[HashAttribute(1251770896)]
	public class LinearTransformPackerData : global::Sdk.Ebx.NetPackerData
	{
		[HashAttribute(110222070)]
		[EbxFieldMetaAttribute(16643, 24u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public uint RotationComponentBitCount
		{
			get
			{
				return _RotationComponentBitCount;
			}
			set
			{
				_RotationComponentBitCount = value;
			}
		}
		protected uint _RotationComponentBitCount;
	}
	/// <summary>
	/// The five members are declared Start, End, Material, Style, Colour, but the field indices
	/// order them Start 0, End 1, Colour 2, Style 3, Material 4.
	/// </summary>
	[EbxClassMetaAttribute(16418, 16, 48, "TormetroBroadcastingShared")]
	[GuidAttribute("bad69487-e282-2d5f-b687-8c687d486d3e")]
	[HashAttribute(1427053456)]
	public class LineIndicator
	{
		[HashAttribute(169988962)]
		[EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::Sdk.Ebx.Vec3 Start
		{
			get
			{
				return _Start;
			}
			set
			{
				_Start = value;
			}
		}
		/// <summary>
		/// _Start and _End begin as new Vec3 instances, which GetHashCode relies on because it
		/// calls GetHashCode on both without a null check.
		/// </summary>
		protected global::Sdk.Ebx.Vec3 _Start = new global::Sdk.Ebx.Vec3();
		[HashAttribute(1857301854)]
		[EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.Vec3 End
		{
			get
			{
				return _End;
			}
			set
			{
				_End = value;
			}
		}
		protected global::Sdk.Ebx.Vec3 _End = new global::Sdk.Ebx.Vec3();
		/// <summary>
		/// Material and Style are plain ints, and Colour below is a uint; none is range-checked
		/// when set.
		/// </summary>
		[HashAttribute(631174267)]
		[EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int Material
		{
			get
			{
				return _Material;
			}
			set
			{
				_Material = value;
			}
		}
		protected int _Material;
		[HashAttribute(1824727112)]
		[EbxFieldMetaAttribute(16627, 36u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int Style
		{
			get
			{
				return _Style;
			}
			set
			{
				_Style = value;
			}
		}
		protected int _Style;
		[HashAttribute(-1276547421)]
		[EbxFieldMetaAttribute(16643, 40u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public uint Colour
		{
			get
			{
				return _Colour;
			}
			set
			{
				_Colour = value;
			}
		}
		protected uint _Colour;
		/// <summary>
		/// Returns false for null or for any object that is not a LineIndicator, so comparing with
		/// another type never throws. An instance of a subclass passes the is check, and the
		/// comparison then covers only the five members declared here. Two separate instances whose
		/// members match compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is global::Sdk.Ebx.LineIndicator))
			{
				return false;
			}
			// This cast cannot fail, because the check above has already returned for anything
			// that is not a LineIndicator.
			Sdk.Ebx.LineIndicator d = (Sdk.Ebx.LineIndicator)obj;
			// Start and End are compared by value through their own Equals, and Material, Style and
			// Colour by value with ==.
			return object.Equals(Start, d.Start) && object.Equals(End, d.End) && Material == d.Material && Style == d.Style && Colour == d.Colour;
		}
		/// <summary>
		/// Folds the same five members Equals compares, in the same order, into one int. The
		/// running value starts as FNV1Hash.Init times FNV1Hash.Prime. It is XORed with each
		/// member's hash, and multiplied by Prime before the next member, because * binds tighter
		/// than ^. For Start s and End e this begins ((Init*Prime) ^ h(s)) * Prime ^ h(e), so
		/// swapping Start and End usually changes the result. Start and End must be non-null when
		/// this runs.
		/// </summary>
		public override int GetHashCode()
		{
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Start.GetHashCode()) * FNV1Hash.Prime ^ End.GetHashCode()) * FNV1Hash.Prime ^ Material.GetHashCode()) * FNV1Hash.Prime ^ Style.GetHashCode()) * FNV1Hash.Prime ^ Colour.GetHashCode();
		}
	}
	/// <summary>
	/// Adds no members to Entity; the data class below carries this entity's settings.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("36c02179-d6da-baea-fabc-0fda2e40857e")]
	[HashAttribute(2021957892)]
	public class LinkArrayOfEntitiesEntity : global::Sdk.Ebx.Entity
	{
	}
	/// <summary>
	/// Has a single Realm member, which starts as enum value 0.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "Entity")]
	[GuidAttribute("7b9aef0f-5299-d609-39fc-b41eeb953b8e")]
	[HashAttribute(-1561041911)]
	public class LinkArrayOfEntitiesEntityData : global::Sdk.Ebx.EntityData
	{
		/// <summary>
		/// Carries the same HashAttribute value as the Realm members in LinkArrayOverrideEntityData
		/// and LinkCastEntityData.
		/// </summary>
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
		protected global::Sdk.Ebx.Realm _Realm;
	}
	/// <summary>
	/// Adds no members to Entity; LinkArrayOverrideEntityData below holds its Realm and Open
	/// settings.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("3bbb3754-07ac-7003-0404-d492e837e364")]
	[HashAttribute(402710714)]
	public class LinkArrayOverrideEntity : global::Sdk.Ebx.Entity
	{
	}
	[EbxClassMetaAttribute(49, 8, 24, "Entity")]
	[GuidAttribute("e5109944-d832-edb3-d07d-2c5cba76d9a4")]
	[HashAttribute(-1567006287)]
	public class LinkArrayOverrideEntityData : global::Sdk.Ebx.VariableTypeOutputLinkArrayEntityData
	{
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
		protected global::Sdk.Ebx.Realm _Realm;
		[HashAttribute(-1320439445)]
		[EbxFieldMetaAttribute(16547, 36u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool Open
		{
			get
			{
				return _Open;
			}
			set
			{
				_Open = value;
			}
		}
		/// <summary>
		/// Has no initializer, so it starts as false until set.
		/// </summary>
		protected bool _Open;
	}
	/// <summary>
	/// Adds no members; its settings live in LinkCastEntityData.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("04057628-e48c-3e9f-8277-b28c2b20248c")]
	[HashAttribute(924312610)]
	public class LinkCastEntity : global::Sdk.Ebx.Entity
	{
	}
	[EbxClassMetaAttribute(49, 8, 32, "Entity")]
	[GuidAttribute("01d7190a-3abe-b535-e40e-e76a0f6e1aa7")]
	[HashAttribute(-1703000867)]
	public class LinkCastEntityData : global::Sdk.Ebx.EntityData
	{
		[HashAttribute(2088675670)]
		[EbxFieldMetaAttribute(403, 32u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public TypeRef OutputType
		{
			get
			{
				return _OutputType;
			}
			set
			{
				_OutputType = value;
			}
		}
		/// <summary>
		/// OutputType starts as a new TypeRef instance rather than null, and Realm below starts at
		/// 0.
		/// </summary>
		protected TypeRef _OutputType = new TypeRef();
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
		protected global::Sdk.Ebx.Realm _Realm;
	}
	/// <summary>
	/// The twelve members take field indices 0 to 11 exactly once, out of declaration order. By
	/// index they run LayerMask, LinkType, ForwardLinkUsageFlags, BackwardLinkUsageFlags,
	/// Bidirectional, PenaltyMult, MaxSnapDist, MustUseDist, MayUseDist, StopToUseLink, UserData,
	/// LinkFlowTune.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 56, "PathfindingShared")]
	[GuidAttribute("ee34d867-9945-0402-7682-089d3b688b30")]
	[HashAttribute(285122026)]
	public class LinkDat : global::Sdk.Ebx.GameDataContainer
	{
		[HashAttribute(-1822697301)]
		[EbxFieldMetaAttribute(49, 24u, typeof(CustomPathLinkData), false, 0)]
		[FieldIndexAttribute(10)]
		public PointerRef UserData
		{
			get
			{
				return _UserData;
			}
			set
			{
				_UserData = value;
			}
		}
		/// <summary>
		/// Both PointerRef members start at their default value; the typeof arguments in their
		/// attributes are not checked by the setters.
		/// </summary>
		protected PointerRef _UserData;
		[HashAttribute(1597748717)]
		[EbxFieldMetaAttribute(49, 32u, typeof(LinkFlowTune), false, 0)]
		[FieldIndexAttribute(11)]
		public PointerRef LinkFlowTune
		{
			get
			{
				return _LinkFlowTune;
			}
			set
			{
				_LinkFlowTune = value;
			}
		}
		protected PointerRef _LinkFlowTune;
		[HashAttribute(1656451234)]
		[EbxFieldMetaAttribute(16643, 40u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public uint LayerMask
		{
			get
			{
				return _LayerMask;
			}
			set
			{
				_LayerMask = value;
			}
		}
		/// <summary>
		/// Stored as a raw uint; no bit of the value is interpreted or checked here, and the same
		/// holds for both usage flag fields.
		/// </summary>
		protected uint _LayerMask;
		[HashAttribute(-1026075660)]
		[EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float MaxSnapDist
		{
			get
			{
				return _MaxSnapDist;
			}
			set
			{
				_MaxSnapDist = value;
			}
		}
		/// <summary>
		/// MaxSnapDist, PenaltyMult, MayUseDist and MustUseDist are plain floats with no range.
		/// Nothing here keeps MustUseDist and MayUseDist in any order relative to each other.
		/// </summary>
		protected float _MaxSnapDist;
		[HashAttribute(920634326)]
		[EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float PenaltyMult
		{
			get
			{
				return _PenaltyMult;
			}
			set
			{
				_PenaltyMult = value;
			}
		}
		protected float _PenaltyMult;
		[HashAttribute(2055463185)]
		[EbxFieldMetaAttribute(16643, 52u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public uint BackwardLinkUsageFlags
		{
			get
			{
				return _BackwardLinkUsageFlags;
			}
			set
			{
				_BackwardLinkUsageFlags = value;
			}
		}
		protected uint _BackwardLinkUsageFlags;
		[HashAttribute(1948572828)]
		[EbxFieldMetaAttribute(16517, 56u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.NavLinkType LinkType
		{
			get
			{
				return _LinkType;
			}
			set
			{
				_LinkType = value;
			}
		}
		protected global::Sdk.Ebx.NavLinkType _LinkType;
		[HashAttribute(1753674721)]
		[EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float MayUseDist
		{
			get
			{
				return _MayUseDist;
			}
			set
			{
				_MayUseDist = value;
			}
		}
		protected float _MayUseDist;
		[HashAttribute(240355170)]
		[EbxFieldMetaAttribute(16643, 64u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public uint ForwardLinkUsageFlags
		{
			get
			{
				return _ForwardLinkUsageFlags;
			}
			set
			{
				_ForwardLinkUsageFlags = value;
			}
		}
		protected uint _ForwardLinkUsageFlags;
		[HashAttribute(1607760587)]
		[EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float MustUseDist
		{
			get
			{
				return _MustUseDist;
			}
			set
			{
				_MustUseDist = value;
			}
		}
		protected float _MustUseDist;
		[HashAttribute(682990199)]
		[EbxFieldMetaAttribute(16547, 72u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public bool StopToUseLink
		{
			get
			{
				return _StopToUseLink;
			}
			set
			{
				_StopToUseLink = value;
			}
		}
		protected bool _StopToUseLink;
		[HashAttribute(538986406)]
		[EbxFieldMetaAttribute(16547, 73u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool Bidirectional
		{
			get
			{
				return _Bidirectional;
			}
			set
			{
				_Bidirectional = value;
			}
		}
		/// <summary>
		/// Stored independently of BackwardLinkUsageFlags, so setting Bidirectional does not change
		/// either flags field.
		/// </summary>
		protected bool _Bidirectional;
	}
	/// <summary>
	/// Adds no members to GameDataContainerAsset; only its attributes distinguish it.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "PathfindingShared")]
	[GuidAttribute("42b68d9f-efb7-4ea2-ff90-2cde6ca3313f")]
	[HashAttribute(-442070686)]
	public class LinkDatAsset : global::Sdk.Ebx.GameDataContainerAsset
	{
	}
}
