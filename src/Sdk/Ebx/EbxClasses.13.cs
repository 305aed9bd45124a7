/*
 * Declares data classes for camera, timeline-track and schematic-tree assets. Each class keeps its
 * values in protected backing fields behind get/set properties that do no validation. Attributes
 * on each class and property carry hashes, GUIDs, field indices and other metadata. Derived
 * classes add fields on top of base track, tree and entity classes, and two classes add nothing at
 * all. Only CameraDataConfig defines value equality. CameraDirectorData builds its id on each read
 * through a virtual GetId, which reads the class metadata back through reflection.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// A timeline track holding a list of keyframe references, a start and end time, and three
	/// visibility flags; every property passes the value straight through to its field.
	/// </summary>
	[EbxClassMetaAttribute(0x0030, 0x08, 0x0030, "GameplayTimeline")]
	[GuidAttribute("8722b02e-f379-eb8a-e253-f34bac3ddb2f")]
	[TypeInfoGuidAttribute("eb8af379-53e2-4bf3-ac3d-db2f5fe74d1d")]
	[HashAttribute(1679085677)]
	public class CameraCutVisibilityTrackData : TimelineTrackData
	{
		protected float _EndTime;
		protected float _StartTime;
		protected bool _Visibility;
		protected bool _SetInitialVisibilityOnStart;
		protected bool _InitialVisibility;

		/// <summary>
		/// This HashAttribute value also appears on CameraDirectorTrackData.Keyframes.
		/// RenderTarget, RenderTargetAspectRatio and IgnoreResolutionScale likewise carry one hash
		/// each in every class that declares them, so the hash follows the property name rather
		/// than the class.
		/// </summary>
		[HashAttribute(-1057688033)]
		[EbxFieldMetaAttribute(0x0044, 0x0038, typeof(Sdk.Ebx.CameraCutVisibilityKeyframe), true, 0x0030)]
		[FieldIndexAttribute(0x000C)]
		public List<PointerRef> Keyframes { get => _Keyframes; set => _Keyframes = value; }

		/// <summary>
		/// EndTime and StartTime are set independently; nothing here keeps StartTime at or below
		/// EndTime, so a reversed window is stored as given.
		/// </summary>
		[HashAttribute(-1295877423)]
		[EbxFieldMetaAttribute(0x4133, 0x0040, null, false, 0x0000)]
		[FieldIndexAttribute(0x000E)]
		public float EndTime { get => _EndTime; set => _EndTime = value; }

		[HashAttribute(-1599903121)]
		[EbxFieldMetaAttribute(0x4133, 0x0044, null, false, 0x0000)]
		[FieldIndexAttribute(0x000D)]
		public float StartTime { get => _StartTime; set => _StartTime = value; }

		/// <summary>
		/// FieldIndexAttribute values in this class run from 0x0009 to 0x000E but are not in
		/// declaration order, so declaration order cannot stand in for field index.
		/// </summary>
		[HashAttribute(621624632)]
		[EbxFieldMetaAttribute(0x40A3, 0x0048, null, false, 0x0000)]
		[FieldIndexAttribute(0x000B)]
		public bool Visibility { get => _Visibility; set => _Visibility = value; }

		/// <summary>
		/// SetInitialVisibilityOnStart and InitialVisibility are separate flags; setting one never
		/// changes the other.
		/// </summary>
		[HashAttribute(-646634478)]
		[EbxFieldMetaAttribute(0x40A3, 0x0049, null, false, 0x0000)]
		[FieldIndexAttribute(0x0009)]
		public bool SetInitialVisibilityOnStart { get => _SetInitialVisibilityOnStart; set => _SetInitialVisibilityOnStart = value; }

		[HashAttribute(-560815825)]
		[EbxFieldMetaAttribute(0x40A3, 0x004A, null, false, 0x0000)]
		[FieldIndexAttribute(0x000A)]
		public bool InitialVisibility { get => _InitialVisibility; set => _InitialVisibility = value; }

		/// <summary>
		/// Initialised to an empty list, so a new instance reports zero keyframes rather than null;
		/// the setter accepts any list, null included, and replaces this one.
		/// </summary>
		protected List<PointerRef> _Keyframes = new List<PointerRef>();
	}
}
namespace Sdk.Ebx
{
	/// <summary>
	/// Holds four asset references and, unlike the other classes here, compares by value through
	/// Equals and GetHashCode.
	/// </summary>
	[EbxClassMetaAttribute(0x0020, 0x08, 0x0010, "TormetroCameraSystemShared")]
	[GuidAttribute("af4a5516-29bd-aee9-f476-3a26ca4b368b")]
	[TypeInfoGuidAttribute("aee929bd-76f4-263a-ca4b-368b3a03b810")]
	[HashAttribute(-30234685)]
	public class CameraDataConfig
	{
		/// <summary>
		/// These references start at their type's default value until set; Equals and GetHashCode
		/// read all four.
		/// </summary>
		protected PointerRef _CameraOverrides;
		protected PointerRef _GameplayCameras;
		protected PointerRef _ReplayCameras;
		protected PointerRef _UICaptureCameras;

		/// <summary>
		/// The C# type is only PointerRef. The metadata names BundleRefTable here and
		/// CCCameraCollectionData for the other three, but no setter checks the reference against
		/// that type.
		/// </summary>
		[HashAttribute(703232710)]
		[EbxFieldMetaAttribute(0x0031, 0x0000, typeof(Sdk.Ebx.BundleRefTable), false, 0x0000)]
		[FieldIndexAttribute(0x0003)]
		public PointerRef CameraOverrides { get => _CameraOverrides; set => _CameraOverrides = value; }

		[HashAttribute(1462570133)]
		[EbxFieldMetaAttribute(0x0031, 0x0008, typeof(Sdk.Ebx.CCCameraCollectionData), false, 0x0000)]
		[FieldIndexAttribute(0x0000)]
		public PointerRef GameplayCameras { get => _GameplayCameras; set => _GameplayCameras = value; }

		[HashAttribute(-888731641)]
		[EbxFieldMetaAttribute(0x0031, 0x0010, typeof(Sdk.Ebx.CCCameraCollectionData), false, 0x0000)]
		[FieldIndexAttribute(0x0001)]
		public PointerRef ReplayCameras { get => _ReplayCameras; set => _ReplayCameras = value; }

		[HashAttribute(-1096866599)]
		[EbxFieldMetaAttribute(0x0031, 0x0018, typeof(Sdk.Ebx.CCCameraCollectionData), false, 0x0000)]
		[FieldIndexAttribute(0x0002)]
		public PointerRef UICaptureCameras { get => _UICaptureCameras; set => _UICaptureCameras = value; }

		/// <summary>
		/// Two configs are equal when all four references match by PointerRef's == operator. Any
		/// field added to this comparison must also be added to GetHashCode, or equal configs could
		/// hash differently.
		/// </summary>
		public override bool Equals(object? obj)
		{
			// A null argument or an object of another type gives false before any cast. An
			// instance of a derived class passes the is check and is compared on these four fields
			// only.
			if (obj == null || !(obj is CameraDataConfig))
			{
				return false;
			}
			// The cast cannot fail here, because the check above already ruled out every object
			// that is not a CameraDataConfig.
			CameraDataConfig o = (CameraDataConfig)obj;
			// The && chain stops at the first mismatch, so the checks run in the order listed.
			return CameraOverrides == o.CameraOverrides && GameplayCameras == o.GameplayCameras && ReplayCameras == o.ReplayCameras && UICaptureCameras == o.UICaptureCameras;
		}

		public override int GetHashCode()
		{
			// Folds the four references into one hash in FNV-1 style: start from the offset basis
			// 2166136261 and, for each field, multiply by the prime 16777619, then XOR in that
			// field's hash. The fields go in a fixed order (CameraOverrides, GameplayCameras,
			// ReplayCameras, UICaptureCameras), and reordering them changes every result. This
			// must cover the same fields Equals compares, so that equal configs always hash equal.
			// Only the seed product sits inside unchecked; the later multiplications wrap only if
			// the build does not enable overflow checking.
			return (((unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ CameraOverrides.GetHashCode()) * FNV1Hash.Prime ^ GameplayCameras.GetHashCode()) * FNV1Hash.Prime ^ ReplayCameras.GetHashCode()) * FNV1Hash.Prime ^ UICaptureCameras.GetHashCode());
		}
	}
}
namespace Sdk.Ebx
{
	/// <summary>
	/// A data container whose only member is an annotation id that is computed when it is read.
	/// </summary>
	[EbxClassMetaAttribute(0x0030, 0x08, 0x0008, "CamerasShared")]
	[GuidAttribute("8c385d5d-e059-ce76-8bf5-0ad0711505cd")]
	[TypeInfoGuidAttribute("ce76e059-f58b-d00a-7115-05cd3b46aeb9")]
	[HashAttribute(1116973167)]
	public class CameraDirectorData : DataContainer
	{
		/// <summary>
		/// Holds the id exactly as last assigned; the __Id getter may return something else when
		/// this is empty.
		/// </summary>
		protected CString __id;
		/// <summary>
		/// Reads go through GetId while writes store the raw value. After a non-empty assignment
		/// the getter returns that same value, but after an assignment of "" it returns a name
		/// built from the type.
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(0x2076, 0x0008, null, false, 0x0000)]
		[FieldIndexAttribute(-0x0002)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		/// <summary>
		/// Virtual, so derived classes can supply their own id; this version falls back to the
		/// runtime type's name.
		/// </summary>
		protected virtual CString GetId()
		{
			// A non-empty id wins outright; only an id equal to "" takes the fallback branch.
			if (__id == "")
			{
				// The global DisplayModuleInClassId flag picks the fallback form. When it is on,
				// the id is prefixed with the class-meta Namespace; when it is off, the id is the
				// bare type name.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() is the runtime type, so an instance of a derived class reads that
					// class's attribute and name, not CameraDirectorData's.
					EbxClassMetaAttribute? meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace falls through to the bare type
					// name, so the result never starts with a lone dot.
					if (meta != null && meta.Namespace != "")
					{
						// Example: with the flag on and a Namespace of "Cams", a
						// CameraDirectorData instance reports "Cams.CameraDirectorData"; with the
						// flag off it reports "CameraDirectorData".
						return meta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
namespace Sdk.Ebx
{
	/// <summary>
	/// A timeline keyframe made of a time and a jump-cut flag; its field indices start at 0x0000
	/// because it adds to TimelineKeyframeData rather than to a track class.
	/// </summary>
	[EbxClassMetaAttribute(0x0030, 0x08, 0x0010, "GameplayTimeline")]
	[GuidAttribute("35889471-0953-5950-dd12-cc301f117684")]
	[TypeInfoGuidAttribute("59500953-12dd-30cc-1f11-768497e3a441")]
	[HashAttribute(-764380727)]
	public class CameraDirectorProxyKeyframe : TimelineKeyframeData
	{
		protected float _Time;
		protected bool _JumpCut;

		[HashAttribute(-147690574)]
		[EbxFieldMetaAttribute(0x4133, 0x0018, null, false, 0x0000)]
		[FieldIndexAttribute(0x0000)]
		public float Time { get => _Time; set => _Time = value; }

		[HashAttribute(842337680)]
		[EbxFieldMetaAttribute(0x40A3, 0x001C, null, false, 0x0000)]
		[FieldIndexAttribute(0x0001)]
		public bool JumpCut { get => _JumpCut; set => _JumpCut = value; }
	}
}
namespace Sdk.Ebx
{
	/// <summary>
	/// The base for camera-director tracks. It holds a render-target reference, nested child
	/// tracks, a post-timeline camera reference, a local player id, an aspect ratio and two flags.
	/// </summary>
	[EbxClassMetaAttribute(0x0030, 0x08, 0x0038, "GameplayTimeline")]
	[GuidAttribute("3e8a58f3-725d-ff55-949e-6477b956b422")]
	[TypeInfoGuidAttribute("ff55725d-9e94-7764-b956-b422c24d8c1d")]
	[HashAttribute(-1715349274)]
	public class CameraDirectorTrackBaseData : TimelineTrackData
	{
		protected PointerRef _RenderTarget;
		protected PointerRef _PostTimelineCamera;
		protected Sdk.Ebx.LocalPlayerId _LocalPlayerId;
		/// <summary>
		/// The aspect ratio is stored as given; no check against zero or negative values happens
		/// here.
		/// </summary>
		protected float _RenderTargetAspectRatio;
		protected bool _IntendedNull;
		protected bool _IgnoreResolutionScale;
		/// <summary>
		/// Starts empty, so Children is non-null on a new instance until a setter replaces it.
		/// </summary>
		protected List<PointerRef> _Children = new List<PointerRef>();

		[HashAttribute(1170503477)]
		[EbxFieldMetaAttribute(0x0031, 0x0038, typeof(Sdk.Ebx.RenderTextureBaseAsset), false, 0x0000)]
		[FieldIndexAttribute(0x000C)]
		public PointerRef RenderTarget { get => _RenderTarget; set => _RenderTarget = value; }

		/// <summary>
		/// The metadata types the elements as TimelineTrackData, so this list can reference further
		/// tracks, but the C# list accepts any PointerRef.
		/// </summary>
		[HashAttribute(-702851403)]
		[EbxFieldMetaAttribute(0x0044, 0x0040, typeof(Sdk.Ebx.TimelineTrackData), true, 0x0030)]
		[FieldIndexAttribute(0x000A)]
		public List<PointerRef> Children { get => _Children; set => _Children = value; }

		/// <summary>
		/// The metadata names CameraTrackBaseData as the target of this reference; the setter does
		/// not enforce it.
		/// </summary>
		[HashAttribute(-400359238)]
		[EbxFieldMetaAttribute(0x0031, 0x0048, typeof(Sdk.Ebx.CameraTrackBaseData), false, 0x0000)]
		[FieldIndexAttribute(0x000B)]
		public PointerRef PostTimelineCamera { get => _PostTimelineCamera; set => _PostTimelineCamera = value; }

		[HashAttribute(-1731519061)]
		[EbxFieldMetaAttribute(0x4085, 0x0050, null, false, 0x0000)]
		[FieldIndexAttribute(0x0009)]
		public LocalPlayerId LocalPlayerId { get => _LocalPlayerId; set => _LocalPlayerId = value; }

		[HashAttribute(-702932797)]
		[EbxFieldMetaAttribute(0x4133, 0x0054, null, false, 0x0000)]
		[FieldIndexAttribute(0x000D)]
		public float RenderTargetAspectRatio { get => _RenderTargetAspectRatio; set => _RenderTargetAspectRatio = value; }

		/// <summary>
		/// IntendedNull is a plain flag; nothing in this class ties it to the RenderTarget or
		/// PostTimelineCamera references.
		/// </summary>
		[HashAttribute(435108665)]
		[EbxFieldMetaAttribute(0x40A3, 0x0058, null, false, 0x0000)]
		[FieldIndexAttribute(0x000F)]
		public bool IntendedNull { get => _IntendedNull; set => _IntendedNull = value; }

		[HashAttribute(-1830594024)]
		[EbxFieldMetaAttribute(0x40A3, 0x0059, null, false, 0x0000)]
		[FieldIndexAttribute(0x000E)]
		public bool IgnoreResolutionScale { get => _IgnoreResolutionScale; set => _IgnoreResolutionScale = value; }
	}
}
namespace Sdk.Ebx
{
	/// <summary>
	/// Extends the director track base with a keyframe list. Its field index 0x0010 follows the
	/// base class's highest index, 0x000F.
	/// </summary>
	[EbxClassMetaAttribute(0x0030, 0x08, 0x0040, "GameplayTimeline")]
	[GuidAttribute("792f0a38-4010-fe46-bccd-2ce553e6d404")]
	[TypeInfoGuidAttribute("fe464010-cdbc-e52c-53e6-d404faf3c5c3")]
	[HashAttribute(-575281043)]
	public class CameraDirectorTrackData : CameraDirectorTrackBaseData
	{
		[HashAttribute(-1057688033)]
		[EbxFieldMetaAttribute(0x0044, 0x0060, typeof(Sdk.Ebx.CameraDirectorKeyframe), true, 0x0030)]
		[FieldIndexAttribute(0x0010)]
		public List<PointerRef> Keyframes { get => _Keyframes; set => _Keyframes = value; }

		/// <summary>
		/// Initialised empty like the base class's Children list, so both lists are non-null on a
		/// new instance.
		/// </summary>
		protected List<PointerRef> _Keyframes = new List<PointerRef>();
	}
}
namespace Sdk.Ebx
{
	/// <summary>
	/// An action tree with four separate lists of references for input and output events and
	/// properties.
	/// </summary>
	[EbxClassMetaAttribute(0x0030, 0x08, 0x0028, "ActionTreeShared")]
	[GuidAttribute("536faff5-23a5-0fe2-3b75-f79e538420c9")]
	[TypeInfoGuidAttribute("0fe223a5-753b-9ef7-5384-20c9ea55a823")]
	[HashAttribute(993561578)]
	public class SchematicTreeData : ActionTreeData
	{
		/// <summary>
		/// Each list is created empty and independently, so adding to one never affects another.
		/// </summary>
		protected List<PointerRef> _OutputProperties = new List<PointerRef>();
		protected List<PointerRef> _InputEvents = new List<PointerRef>();
		protected List<PointerRef> _InputProperties = new List<PointerRef>();
		protected List<PointerRef> _OutputEvents = new List<PointerRef>();

		/// <summary>
		/// The FieldIndexAttribute values run 0x0003 to 0x0006 in a different order from the
		/// property declarations: InputEvents is 3, InputProperties 4, OutputEvents 5 and
		/// OutputProperties 6.
		/// </summary>
		[HashAttribute(110884412)]
		[EbxFieldMetaAttribute(0x0044, 0x0030, typeof(Sdk.Ebx.SchematicTreeOutputProperty), true, 0x0031)]
		[FieldIndexAttribute(0x0006)]
		public List<PointerRef> OutputProperties { get => _OutputProperties; set => _OutputProperties = value; }

		[HashAttribute(21169662)]
		[EbxFieldMetaAttribute(0x0044, 0x0038, typeof(Sdk.Ebx.SchematicTreeInputEvent), true, 0x0031)]
		[FieldIndexAttribute(0x0003)]
		public List<PointerRef> InputEvents { get => _InputEvents; set => _InputEvents = value; }

		[HashAttribute(1578754901)]
		[EbxFieldMetaAttribute(0x0044, 0x0040, typeof(Sdk.Ebx.SchematicTreeInputProperty), true, 0x0030)]
		[FieldIndexAttribute(0x0004)]
		public List<PointerRef> InputProperties { get => _InputProperties; set => _InputProperties = value; }

		[HashAttribute(1098036589)]
		[EbxFieldMetaAttribute(0x0044, 0x0048, typeof(Sdk.Ebx.SchematicTreeOutputEvent), true, 0x0031)]
		[FieldIndexAttribute(0x0005)]
		public List<PointerRef> OutputEvents { get => _OutputEvents; set => _OutputEvents = value; }
	}
}
namespace Sdk.Ebx
{
	/// <summary>
	/// Declares no members of its own; it inherits the four lists from SchematicTreeData and
	/// differs only in its class attributes.
	/// </summary>
	[EbxClassMetaAttribute(0x0030, 0x08, 0x0028, "CamerasShared")]
	[GuidAttribute("ec4ce40a-5e61-b03d-5d57-bac192e3cfaa")]
	[TypeInfoGuidAttribute("b03d5e61-575d-c1ba-92e3-cfaaf2892b55")]
	[HashAttribute(-1032566440)]
	public class CameraDirectorTreeData : SchematicTreeData
	{ }
}
namespace Sdk.Ebx
{
	/// <summary>
	/// Marked with IsAbstractAttribute but not declared abstract in C#, so it can still be
	/// instantiated directly. CameraEntityData is the subclass that adds nothing.
	/// </summary>
	[EbxClassMetaAttribute(0x0030, 0x10, 0x00C0, "GameplaySim")]
	[GuidAttribute("10bee6de-ee93-2aaf-d3c4-ba484fe34782")]
	[TypeInfoGuidAttribute("2aafee93-c4d3-48ba-4fe3-47823c04b420")]
	[HashAttribute(-1362203939)]
	[IsAbstractAttribute]
	public class CameraEntityBaseData : SpatialEntityData
	{
		#region Fields
		protected PointerRef _PhysicalCameraLens;
		protected PointerRef _RenderTarget;
		protected CString _NameId;
		protected PointerRef _PhysicalCameraBody;
		/// <summary>
		/// SpotMeterScale is the only field here given an initial object; every other field starts
		/// at its type's default value.
		/// </summary>
		protected Sdk.Ebx.Vec2 _SpotMeterScale = new Vec2();
		protected float _Aperture;
		protected Sdk.Ebx.LocalPlayerViewId _ViewId;
		protected float _EV;
		protected float _NearPlane;
		protected float _ISO;
		protected float _SpotMeterOffsetY;
		protected Sdk.Ebx.AutoExposureMethod _AutoExposureMethod;
		/// <summary>
		/// Priority, ObjectLayersMask and Context are plain ints stored without any range check,
		/// and negative values are kept as given.
		/// </summary>
		protected int _Priority;
		protected int _ObjectLayersMask;
		protected float _ShutterSpeed;
		protected float _FocalLength;
		protected float _SpotMeterOffsetX;
		protected float _FarPlane;
		protected float _RenderTargetAspectRatio;
		protected int _Context;
		protected Sdk.Ebx.ExposureMode _ExposureMode;
		protected float _FocusDistance;
		protected float _Fov;
		protected float _ExposureCompensation;
		protected bool _Enabled;
		protected bool _IsCameraCut;
		protected bool _IgnoreTranslationDeltaCuts;
		protected bool _IgnoreResolutionScale;
		#endregion
		#region Properties

		[HashAttribute(-1821930261)]
		[EbxFieldMetaAttribute(0x0031, 0x0060, typeof(Sdk.Ebx.CameraLensPreset), false, 0x0000)]
		[FieldIndexAttribute(0x0009)]
		public PointerRef PhysicalCameraLens { get => _PhysicalCameraLens; set => _PhysicalCameraLens = value; }

		[HashAttribute(1170503477)]
		[EbxFieldMetaAttribute(0x0031, 0x0068, typeof(Sdk.Ebx.RenderTextureBaseAsset), false, 0x0000)]
		[FieldIndexAttribute(0x0016)]
		public PointerRef RenderTarget { get => _RenderTarget; set => _RenderTarget = value; }

		[HashAttribute(-1547794311)]
		[EbxFieldMetaAttribute(0x0073, 0x0070, null, false, 0x0000)]
		[FieldIndexAttribute(0x0002)]
		public CString NameId { get => _NameId; set => _NameId = value; }

		[HashAttribute(-393756654)]
		[EbxFieldMetaAttribute(0x0031, 0x0078, typeof(Sdk.Ebx.CameraBodyPreset), false, 0x0000)]
		[FieldIndexAttribute(0x0008)]
		public PointerRef PhysicalCameraBody { get => _PhysicalCameraBody; set => _PhysicalCameraBody = value; }

		[HashAttribute(1992137106)]
		[EbxFieldMetaAttribute(0x0020, 0x0080, null, false, 0x0000)]
		[FieldIndexAttribute(0x0012)]
		public Sdk.Ebx.Vec2 SpotMeterScale { get => _SpotMeterScale; set => _SpotMeterScale = value; }

		/// <summary>
		/// Aperture, ShutterSpeed, ISO, EV and ExposureCompensation are independent floats; setting
		/// one never recomputes another.
		/// </summary>
		[HashAttribute(-1656588111)]
		[EbxFieldMetaAttribute(0x4133, 0x0088, null, false, 0x0000)]
		[FieldIndexAttribute(0x000D)]
		public float Aperture { get => _Aperture; set => _Aperture = value; }

		[HashAttribute(-1814698439)]
		[EbxFieldMetaAttribute(0x4085, 0x008C, null, false, 0x0000)]
		[FieldIndexAttribute(0x0004)]
		public LocalPlayerViewId ViewId { get => _ViewId; set => _ViewId = value; }

		[HashAttribute(-1074059842)]
		[EbxFieldMetaAttribute(0x4133, 0x0090, null, false, 0x0000)]
		[FieldIndexAttribute(0x0010)]
		public float EV { get => _EV; set => _EV = value; }

		/// <summary>
		/// NearPlane and FarPlane are set separately; nothing here keeps NearPlane below FarPlane
		/// or above zero.
		/// </summary>
		[HashAttribute(1058400553)]
		[EbxFieldMetaAttribute(0x4133, 0x0094, null, false, 0x0000)]
		[FieldIndexAttribute(0x001A)]
		public float NearPlane { get => _NearPlane; set => _NearPlane = value; }

		[HashAttribute(1777992650)]
		[EbxFieldMetaAttribute(0x4133, 0x0098, null, false, 0x0000)]
		[FieldIndexAttribute(0x0011)]
		public float ISO { get => _ISO; set => _ISO = value; }

		[HashAttribute(751823421)]
		[EbxFieldMetaAttribute(0x4133, 0x009C, null, false, 0x0000)]
		[FieldIndexAttribute(0x0014)]
		public float SpotMeterOffsetY { get => _SpotMeterOffsetY; set => _SpotMeterOffsetY = value; }

		/// <summary>
		/// The enum setter stores any value of AutoExposureMethod without checking it against the
		/// defined members; ExposureMode behaves the same way.
		/// </summary>
		[HashAttribute(1663671808)]
		[EbxFieldMetaAttribute(0x4085, 0x00A0, null, false, 0x0000)]
		[FieldIndexAttribute(0x0015)]
		public AutoExposureMethod AutoExposureMethod { get => _AutoExposureMethod; set => _AutoExposureMethod = value; }

		[HashAttribute(1036170159)]
		[EbxFieldMetaAttribute(0x40F3, 0x00A4, null, false, 0x0000)]
		[FieldIndexAttribute(0x0003)]
		public int Priority { get => _Priority; set => _Priority = value; }

		[HashAttribute(-2035496007)]
		[EbxFieldMetaAttribute(0x40F3, 0x00A8, null, false, 0x0000)]
		[FieldIndexAttribute(0x0005)]
		public int ObjectLayersMask { get => _ObjectLayersMask; set => _ObjectLayersMask = value; }

		[HashAttribute(1066153562)]
		[EbxFieldMetaAttribute(0x4133, 0x00AC, null, false, 0x0000)]
		[FieldIndexAttribute(0x000E)]
		public float ShutterSpeed { get => _ShutterSpeed; set => _ShutterSpeed = value; }

		[HashAttribute(-1721447172)]
		[EbxFieldMetaAttribute(0x4133, 0x00B0, null, false, 0x0000)]
		[FieldIndexAttribute(0x000A)]
		public float FocalLength { get => _FocalLength; set => _FocalLength = value; }

		[HashAttribute(233149591)]
		[EbxFieldMetaAttribute(0x4133, 0x00B4, null, false, 0x0000)]
		[FieldIndexAttribute(0x0013)]
		public float SpotMeterOffsetX { get => _SpotMeterOffsetX; set => _SpotMeterOffsetX = value; }

		[HashAttribute(-1787975707)]
		[EbxFieldMetaAttribute(0x4133, 0x00B8, null, false, 0x0000)]
		[FieldIndexAttribute(0x001B)]
		public float FarPlane { get => _FarPlane; set => _FarPlane = value; }

		[HashAttribute(-702932797)]
		[EbxFieldMetaAttribute(0x4133, 0x00BC, null, false, 0x0000)]
		[FieldIndexAttribute(0x0018)]
		public float RenderTargetAspectRatio { get => _RenderTargetAspectRatio; set => _RenderTargetAspectRatio = value; }

		[HashAttribute(1593681019)]
		[EbxFieldMetaAttribute(0x40F3, 0x00C0, null, false, 0x0000)]
		[FieldIndexAttribute(0x001D)]
		public int Context { get => _Context; set => _Context = value; }

		[HashAttribute(-831597377)]
		[EbxFieldMetaAttribute(0x4085, 0x00C4, null, false, 0x0000)]
		[FieldIndexAttribute(0x000F)]
		public ExposureMode ExposureMode { get => _ExposureMode; set => _ExposureMode = value; }

		[HashAttribute(1164348854)]
		[EbxFieldMetaAttribute(0x4133, 0x00C8, null, false, 0x0000)]
		[FieldIndexAttribute(0x000B)]
		public float FocusDistance { get => _FocusDistance; set => _FocusDistance = value; }

		/// <summary>
		/// Fov and FocalLength are stored side by side, and neither is derived from the other in
		/// this class.
		/// </summary>
		[HashAttribute(1817640655)]
		[EbxFieldMetaAttribute(0x4133, 0x00CC, null, false, 0x0000)]
		[FieldIndexAttribute(0x0019)]
		public float Fov { get => _Fov; set => _Fov = value; }

		[HashAttribute(1106781079)]
		[EbxFieldMetaAttribute(0x4133, 0x00D0, null, false, 0x0000)]
		[FieldIndexAttribute(0x000C)]
		public float ExposureCompensation { get => _ExposureCompensation; set => _ExposureCompensation = value; }

		[HashAttribute(-1377775483)]
		[EbxFieldMetaAttribute(0x40A3, 0x00D4, null, false, 0x0000)]
		[FieldIndexAttribute(0x0006)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }

		/// <summary>
		/// IsCameraCut and IgnoreTranslationDeltaCuts are stored flags with no logic attached in
		/// this class.
		/// </summary>
		[HashAttribute(2122038896)]
		[EbxFieldMetaAttribute(0x40A3, 0x00D5, null, false, 0x0000)]
		[FieldIndexAttribute(0x001C)]
		public bool IsCameraCut { get => _IsCameraCut; set => _IsCameraCut = value; }

		[HashAttribute(-1881412623)]
		[EbxFieldMetaAttribute(0x40A3, 0x00D6, null, false, 0x0000)]
		[FieldIndexAttribute(0x0007)]
		public bool IgnoreTranslationDeltaCuts { get => _IgnoreTranslationDeltaCuts; set => _IgnoreTranslationDeltaCuts = value; }

		[HashAttribute(-1830594024)]
		[EbxFieldMetaAttribute(0x40A3, 0x00D7, null, false, 0x0000)]
		[FieldIndexAttribute(0x0017)]
		public bool IgnoreResolutionScale { get => _IgnoreResolutionScale; set => _IgnoreResolutionScale = value; }
		#endregion
	}
}
namespace Sdk.Ebx
{
	/// <summary>
	/// A concrete subclass with no members of its own; every property comes from
	/// CameraEntityBaseData.
	/// </summary>
	[EbxClassMetaAttribute(0x0030, 0x10, 0x00C0, "GameplaySim")]
	[GuidAttribute("ea5701b9-7855-d9a4-9767-907509699aa9")]
	[TypeInfoGuidAttribute("d9a47855-6797-7590-0969-9aa90973448a")]
	[HashAttribute(-1212977093)]
	public class CameraEntityData : CameraEntityBaseData
	{ }
}
