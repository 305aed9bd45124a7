using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Type descriptor for the ViewSlotInputDispatcherEntityData class.
	/// </summary>
	/// <para></para>
	/// Usage:
	/// ViewPresenterShared
	/// <para></para>
	/// Alignment:
	/// 8
	/// <para></para>
	/// Size:
	/// 32
	[TypeInfoGuid("b14b9c04-04e1-e629-10cb-8a5889a86f58")]
	[EbxClassMeta(49, 8, 32, "ViewPresenterShared")]
	[Guid("46639823-9c04-b14b-e104-29e610cb8a58")]
	public class ViewSlotInputDispatcherEntityData : InputHandlerEntityData
	{
		/// <summary>
		/// Slot carries the same Hash value here as in ViewSlotObserverEntityData and
		/// ViewUnloaderEntityData, because the field has the same name in each class.
		/// </summary>
		protected PointerRef _Slot;

		[EbxFieldMeta(49, 48, typeof(ViewSlotAsset), false, 0)]
		[FieldIndex(3)]
		[Hash(-1404727156)]
		public PointerRef Slot { get => _Slot; set => _Slot = value; }

		/// <summary>
		/// Type descriptor for the ViewSlotInputDispatcherEntityData default constructor.
		/// </summary>
		public ViewSlotInputDispatcherEntityData() : base()
		{
		}
	}

	/// <summary>
	/// Type descriptor for the ViewSlotObserverEntityData class.
	/// </summary>
	/// <para></para>
	/// Usage:
	/// ViewPresenterShared
	/// <para></para>
	/// Alignment:
	/// 8
	/// <para></para>
	/// Size:
	/// 24
	[TypeInfoGuid("037db025-0225-58a6-ea93-b5bcc13b9590")]
	[EbxClassMeta(49, 8, 24, "ViewPresenterShared")]
	[Guid("26315073-b025-037d-2502-a658ea93b5bc")]
	public class ViewSlotObserverEntityData : EntityData
	{
		protected PointerRef _Slot;

		[EbxFieldMeta(49, 32, typeof(ViewSlotAsset), false, 0)]
		[FieldIndex(1)]
		[Hash(-1404727156)]
		public PointerRef Slot { get => _Slot; set => _Slot = value; }

		/// <summary>
		/// Type descriptor for the ViewSlotObserverEntityData default constructor.
		/// </summary>
		public ViewSlotObserverEntityData() : base()
		{
		}
	}

	/// <summary>
	/// Type descriptor for the ViewUnloaderEntityData class.
	/// </summary>
	/// <para></para>
	/// Usage:
	/// ViewPresenterShared
	/// <para></para>
	/// Alignment:
	/// 8
	/// <para></para>
	/// Size:
	/// 24
	[TypeInfoGuid("e275974c-372c-2832-2f0f-5ad555de7472")]
	[EbxClassMeta(49, 8, 24, "ViewPresenterShared")]
	[Guid("d9b6c511-974c-e275-2c37-32282f0f5ad5")]
	public class ViewUnloaderEntityData : EntityData
	{
		protected PointerRef _Slot;

		[EbxFieldMeta(49, 32, typeof(ViewSlotAsset), false, 0)]
		[FieldIndex(1)]
		[Hash(-1404727156)]
		public PointerRef Slot { get => _Slot; set => _Slot = value; }

		/// <summary>
		/// Type descriptor for the ViewUnloaderEntityData default constructor.
		/// </summary>
		public ViewUnloaderEntityData() : base()
		{
		}
	}

	/// <summary>
	/// Type descriptor for the VignetteComponentData class.
	/// </summary>
	/// <para></para>
	/// Usage:
	/// WorldSim
	/// <para></para>
	/// Alignment:
	/// 16
	/// <para></para>
	/// Size:
	/// 160
	[TypeInfoGuid("5835113c-82da-7b13-4c07-9b1ae8ce841b")]
	[EbxClassMeta(49, 16, 160, "WorldSim")]
	[Guid("7bff20ab-113c-5835-da82-137b4c079b1a")]
	public class VignetteComponentData : VisualEnvironmentComponentData
	{
		protected float _Opacity;

		protected float _Exponent;

		/// <summary>
		/// Vector members are created at construction, so Color, Scale and Offset are never null on
		/// a new instance.
		/// </summary>
		protected Vec3 _Color = new Vec3();

		protected Vec2 _Scale = new Vec2();

		protected Vec2 _Offset = new Vec2();

		protected byte _FieldFlagOverride0;

		protected bool _Enable;

		/// <summary>
		/// FieldIndex order (7 through 13) differs from the order of these declarations. Both the
		/// index and the hash stay bound to the property name, not to its position in the class.
		/// </summary>
		[EbxFieldMeta(34, 128, null, false, 0)]
		[FieldIndex(11)]
		[Hash(569827558)]
		public Vec3 Color { get => _Color; set => _Color = value; }

		[EbxFieldMeta(34, 144, null, false, 0)]
		[FieldIndex(8)]
		[Hash(150542872)]
		public Vec2 Scale { get => _Scale; set => _Scale = value; }

		[EbxFieldMeta(34, 152, null, false, 0)]
		[FieldIndex(9)]
		[Hash(112885579)]
		public Vec2 Offset { get => _Offset; set => _Offset = value; }

		[EbxFieldMeta(24883, 160, null, false, 0)]
		[FieldIndex(12)]
		[Hash(589835755)]
		public float Opacity { get => _Opacity; set => _Opacity = value; }

		[EbxFieldMeta(24883, 164, null, false, 0)]
		[FieldIndex(10)]
		[Hash(638404859)]
		public float Exponent { get => _Exponent; set => _Exponent = value; }

		[EbxFieldMeta(24771, 168, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-1976579720)]
		public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }

		[EbxFieldMeta(24739, 169, null, false, 0)]
		[FieldIndex(7)]
		[Hash(1827160489)]
		public bool Enable { get => _Enable; set => _Enable = value; }

		/// <summary>
		/// Type descriptor for the VignetteComponentData default constructor.
		/// </summary>
		public VignetteComponentData() : base()
		{
		}
	}

	/// <summary>
	/// Type descriptor for the VirtualThumbStickEntityData class.
	/// </summary>
	/// <para></para>
	/// Usage:
	/// FootballShared
	/// <para></para>
	/// Alignment:
	/// 8
	/// <para></para>
	/// Size:
	/// 16
	[TypeInfoGuid("433cadd8-6814-8c5c-985c-3d476cb8c3f5")]
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[Guid("8c5c3a51-add8-433c-1468-5c8c985c3d47")]
	public class VirtualThumbStickEntityData : EntityData
	{
		/// <summary>
		/// Type descriptor for the VirtualThumbStickEntityData default constructor.
		/// </summary>
		public VirtualThumbStickEntityData() : base()
		{
		}
	}

	/// <summary>
	/// Type descriptor for the VisionTelemetryHookData class.
	/// </summary>
	/// <para></para>
	/// Usage:
	/// FootballShared
	/// <para></para>
	/// Alignment:
	/// 8
	/// <para></para>
	/// Size:
	/// 32
	[TypeInfoGuid("4b3f4619-8b8d-71af-3076-736bff886f78")]
	[EbxClassMeta(49, 8, 32, "FootballShared")]
	[Guid("484ff812-4619-4b3f-8d8b-af713076736b")]
	public class VisionTelemetryHookData : EntityData
	{
		/// <summary>
		/// Each string field starts as default(CString) until it is assigned.
		/// </summary>
		protected CString _TelemetryModule = default(CString);

		protected CString _TelemetryGroup = default(CString);

		protected CString _TelemetryString = default(CString);

		/// <summary>
		/// Starts as an empty list rather than null, so Params can be enumerated or appended to
		/// before any data is assigned.
		/// </summary>
		protected List<VisionTelemetryParameterDataProperty> _Params = new List<VisionTelemetryParameterDataProperty>();

		[EbxFieldMeta(8307, 40, null, false, 0)]
		[FieldIndex(1)]
		[Hash(26336886)]
		public CString TelemetryModule { get => _TelemetryModule; set => _TelemetryModule = value; }

		[EbxFieldMeta(8307, 48, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-314378141)]
		public CString TelemetryGroup { get => _TelemetryGroup; set => _TelemetryGroup = value; }

		[EbxFieldMeta(8307, 56, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-339116237)]
		public CString TelemetryString { get => _TelemetryString; set => _TelemetryString = value; }

		[EbxFieldMeta(68, 32, typeof(VisionTelemetryParameterDataProperty), true, 34)]
		[FieldIndex(4)]
		[Hash(-1133329669)]
		public List<VisionTelemetryParameterDataProperty> Params { get => _Params; set => _Params = value; }

		/// <summary>
		/// Type descriptor for the VisionTelemetryHookData default constructor.
		/// </summary>
		public VisionTelemetryHookData() : base()
		{
		}
	}

	/// <summary>
	/// Type descriptor for the VisualEnvironmentBlueprint class.
	/// </summary>
	/// <para></para>
	/// Usage:
	/// WorldSim
	/// <para></para>
	/// Alignment:
	/// 8
	/// <para></para>
	/// Size:
	/// 72
	[TypeInfoGuid("8fc3af28-24e2-fde3-d35d-126a01028d1c")]
	[EbxClassMeta(49, 8, 72, "WorldSim")]
	[Guid("a6eee1ae-af28-8fc3-e224-e3fdd35d126a")]
	public class VisualEnvironmentBlueprint : ObjectBlueprint
	{
		protected TimeDeltaType _TimeDeltaType;

		[EbxFieldMeta(24709, 112, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-691031800)]
		public TimeDeltaType TimeDeltaType { get => _TimeDeltaType; set => _TimeDeltaType = value; }

		/// <summary>
		/// Type descriptor for the VisualEnvironmentBlueprint default constructor.
		/// </summary>
		public VisualEnvironmentBlueprint() : base()
		{
		}
	}

	/// <summary>
	/// Type descriptor for the VisualEnvironmentEntityData class.
	/// </summary>
	/// <para></para>
	/// Usage:
	/// WorldSim
	/// <para></para>
	/// Alignment:
	/// 16
	/// <para></para>
	/// Size:
	/// 128
	[TypeInfoGuid("e863d179-e240-4109-339d-b9c44168f73b")]
	[EbxClassMeta(49, 16, 128, "WorldSim")]
	[Guid("5d092d08-d179-e863-40e2-0941339db9c4")]
	public class VisualEnvironmentEntityData : ComponentEntityData
	{
		protected LocalPlayerViewId _ViewId;

		protected VisualEnvironmentBlendMode _BlendMode;

		protected LocalPlayerViewId _LocalPlayerViewId;

		protected float _Visibility;

		protected int _Priority;

		protected bool _Enabled;

		protected bool _ExplicitPriorityEnable;

		/// <summary>
		/// ViewId and LocalPlayerViewId share the LocalPlayerViewId type but are separate fields,
		/// each with its own index and hash.
		/// </summary>
		[EbxFieldMeta(24709, 128, null, false, 0)]
		[FieldIndex(14)]
		[Hash(7956500)]
		public LocalPlayerViewId ViewId { get => _ViewId; set => _ViewId = value; }

		[EbxFieldMeta(24709, 132, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-471335088)]
		public VisualEnvironmentBlendMode BlendMode { get => _BlendMode; set => _BlendMode = value; }

		[EbxFieldMeta(24709, 136, null, false, 0)]
		[FieldIndex(11)]
		[Hash(1143960825)]
		public LocalPlayerViewId LocalPlayerViewId { get => _LocalPlayerViewId; set => _LocalPlayerViewId = value; }

		[EbxFieldMeta(24883, 140, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-700348518)]
		public float Visibility { get => _Visibility; set => _Visibility = value; }

		[EbxFieldMeta(24819, 144, null, false, 0)]
		[FieldIndex(10)]
		[Hash(164421192)]
		public int Priority { get => _Priority; set => _Priority = value; }

		[EbxFieldMeta(24739, 148, null, false, 0)]
		[FieldIndex(8)]
		[Hash(1120599098)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }

		[EbxFieldMeta(24739, 149, null, false, 0)]
		[FieldIndex(12)]
		[Hash(1718855186)]
		public bool ExplicitPriorityEnable { get => _ExplicitPriorityEnable; set => _ExplicitPriorityEnable = value; }

		/// <summary>
		/// Type descriptor for the VisualEnvironmentEntityData default constructor.
		/// </summary>
		public VisualEnvironmentEntityData() : base()
		{
		}
	}

	/// <summary>
	/// Type descriptor for the VisualEnvironmentReferenceObjectData class.
	/// </summary>
	/// <para></para>
	/// Usage:
	/// WorldSim
	/// <para></para>
	/// Alignment:
	/// 16
	/// <para></para>
	/// Size:
	/// 176
	[TypeInfoGuid("b7878fc4-a1d7-8239-f139-c62155712c72")]
	[EbxClassMeta(49, 16, 176, "WorldSim")]
	[Guid("9c791c39-8fc4-b787-d7a1-3982f139c621")]
	public class VisualEnvironmentReferenceObjectData : LogicReferenceObjectData
	{
		protected int _Priority;

		protected bool _OwnedByLightingContextPad;

		protected bool _OverrideVisibility;

		/// <summary>
		/// Priority uses the same hash as VisualEnvironmentEntityData.Priority, since the field
		/// names match.
		/// </summary>
		[EbxFieldMeta(24819, 192, null, false, 0)]
		[FieldIndex(18)]
		[Hash(164421192)]
		public int Priority { get => _Priority; set => _Priority = value; }

		[EbxFieldMeta(24739, 196, null, false, 0)]
		[FieldIndex(20)]
		[Hash(-867767153)]
		public bool OwnedByLightingContextPad { get => _OwnedByLightingContextPad; set => _OwnedByLightingContextPad = value; }

		[EbxFieldMeta(24739, 197, null, false, 0)]
		[FieldIndex(19)]
		[Hash(470683945)]
		public bool OverrideVisibility { get => _OverrideVisibility; set => _OverrideVisibility = value; }

		/// <summary>
		/// Type descriptor for the VisualEnvironmentReferenceObjectData default constructor.
		/// </summary>
		public VisualEnvironmentReferenceObjectData() : base()
		{
		}
	}

	/// <summary>
	/// Type descriptor for the VisualEnvironmentTrackData class.
	/// </summary>
	/// <para></para>
	/// Usage:
	/// GameplayTimeline
	/// <para></para>
	/// Alignment:
	/// 8
	/// <para></para>
	/// Size:
	/// 64
	[TypeInfoGuid("792a76ef-c1b4-f43e-f9d0-060afccaebfd")]
	[EbxClassMeta(49, 8, 64, "GameplayTimeline")]
	[Guid("477301ff-76ef-792a-b4c1-3ef4f9d0060a")]
	public class VisualEnvironmentTrackData : TimelineScopedTrackData
	{
		/// <summary>
		/// Starts empty, not null. Its entries are pointer references rather than inline
		/// TimelineTrackData values.
		/// </summary>
		protected List<PointerRef> _Children = new List<PointerRef>();

		protected PointerRef _VisualEnvironment;

		protected LocalPlayerId _LocalPlayerId;

		/// <summary>
		/// Holds pointer references to the child tracks; the elements are references, not inline
		/// values.
		/// </summary>
		[EbxFieldMeta(68, 72, typeof(TimelineTrackData), true, 49)]
		[FieldIndex(13)]
		[Hash(570807597)]
		public List<PointerRef> Children { get => _Children; set => _Children = value; }

		/// <summary>
		/// References a VisualEnvironmentBlueprint asset by pointer rather than holding it inline.
		/// </summary>
		[EbxFieldMeta(49, 80, typeof(VisualEnvironmentBlueprint), false, 0)]
		[FieldIndex(12)]
		[Hash(1579196494)]
		public PointerRef VisualEnvironment { get => _VisualEnvironment; set => _VisualEnvironment = value; }

		[EbxFieldMeta(24709, 88, null, false, 0)]
		[FieldIndex(11)]
		[Hash(1869848348)]
		public LocalPlayerId LocalPlayerId { get => _LocalPlayerId; set => _LocalPlayerId = value; }

		/// <summary>
		/// Type descriptor for the VisualEnvironmentTrackData default constructor.
		/// </summary>
		public VisualEnvironmentTrackData() : base()
		{
		}
	}

	/// <summary>
	/// Type descriptor for the VoipOverlayEntityData class.
	/// </summary>
	/// <para></para>
	/// Usage:
	/// FootballShared
	/// <para></para>
	/// Alignment:
	/// 8
	/// <para></para>
	/// Size:
	/// 16
	[TypeInfoGuid("3c4c8e47-70d7-1f77-142c-9016d33e26d3")]
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[Guid("1275a935-8e47-3c4c-d770-771f142c9016")]
	public class VoipOverlayEntityData : EntityData
	{
		/// <summary>
		/// Type descriptor for the VoipOverlayEntityData default constructor.
		/// </summary>
		public VoipOverlayEntityData() : base()
		{
		}
	}

	/// <summary>
	/// Type descriptor for the VolumeTag class.
	/// </summary>
	/// <para></para>
	/// Usage:
	/// RenderBase
	/// <para></para>
	/// Alignment:
	/// 8
	/// <para></para>
	/// Size:
	/// 16
	[TypeInfoGuid("371975bf-d9fc-559c-4af3-c522e4997295")]
	[EbxClassMeta(49, 8, 16, "RenderBase")]
	[Guid("f8cfe7b3-75bf-3719-fcd9-9c554af3c522")]
	public class VolumeTag : DataContainer
	{
		/// <summary>
		/// Name feeds GetId, so changing it changes the displayed id whenever no explicit id has
		/// been set.
		/// </summary>
		protected CString _Name = default(CString);

		/// <summary>
		/// Annotation-only id, marked transient and given field index -2. Reading it goes through
		/// GetId, while writing it stores into __id. Assigning "" therefore returns the id to the
		/// derived fallbacks.
		/// </summary>
		[IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }

		[EbxFieldMeta(8307, 24, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1835484523)]
		public CString Name { get => _Name; set => _Name = value; }

		/// <summary>
		/// Backing value for __Id. It stays at its default until __Id is assigned, which leaves
		/// GetId on its fallbacks.
		/// </summary>
		protected CString __id = default(CString);

		/// <summary>
		/// Builds the display id in a fixed order: explicit id, then sanitized Name, then a
		/// namespace-qualified type name, then the plain type name. Derived types can override it
		/// to change that order.
		/// </summary>
		protected virtual CString GetId()
		{
			// An explicit id set through __Id takes precedence over every derived name, so the
			// later fallbacks apply only while __id still compares equal to "".
			if (__id != "")
			{
				return __id;
			}
			// When no explicit id is set, a non-empty Name is used, passed through Sanitize rather
			// than returned as typed.
			if (_Name != "")
			{
				return _Name.Sanitize();
			}
			// The namespace prefix is added only when the global flag is on and the class carries
			// an EbxClassMeta attribute with a non-empty namespace. For this class that gives
			// "RenderBase.VolumeTag".
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
				{
					return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
				}
			}
			// Last fallback: the bare CLR type name, so GetId always returns a value even when
			// nothing was set.
			return GetType().Name;
		}

		/// <summary>
		/// Type descriptor for the VolumeTag default constructor.
		/// </summary>
		public VolumeTag() : base()
		{
		}
	}

	/// <summary>
	/// Type descriptor for the VolumeVectorShapeData class.
	/// </summary>
	/// <para></para>
	/// Usage:
	/// Entity
	/// <para></para>
	/// Alignment:
	/// 8
	/// <para></para>
	/// Size:
	/// 40
	[TypeInfoGuid("b0a67564-9c8a-f361-fd93-e55d6de58dd0")]
	[EbxClassMeta(49, 8, 40, "Entity")]
	[Guid("9fc7ba2d-7564-b0a6-8a9c-61f3fd93e55d")]
	public class VolumeVectorShapeData : VectorShapeData
	{
		protected float _Height;

		[EbxFieldMeta(24883, 56, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-180015182)]
		public float Height { get => _Height; set => _Height = value; }

		/// <summary>
		/// Type descriptor for the VolumeVectorShapeData default constructor.
		/// </summary>
		public VolumeVectorShapeData() : base()
		{
		}
	}

	/// <summary>
	/// Type descriptor for the WasInMatchZoneNodeData class.
	/// </summary>
	/// <para></para>
	/// Usage:
	/// FootballShared
	/// <para></para>
	/// Alignment:
	/// 8
	/// <para></para>
	/// Size:
	/// 48
	[TypeInfoGuid("cea688e0-2cd5-960e-6cde-8898e0383bde")]
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("030b4eae-88e0-cea6-d52c-0e966cde8898")]
	public class WasInMatchZoneNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Type descriptor for the WasInMatchZoneNodeData default constructor.
		/// </summary>
		public WasInMatchZoneNodeData() : base()
		{
		}
	}

	/// <summary>
	/// Type descriptor for the WasPenaltyFlagThrown class.
	/// </summary>
	/// <para></para>
	/// Usage:
	/// FootballDataProviders
	/// <para></para>
	/// Alignment:
	/// 8
	/// <para></para>
	/// Size:
	/// 24
	[TypeInfoGuid("27d6c489-4fa1-4666-e7f5-a2721891b256")]
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("88863c4b-c489-27d6-a14f-6646e7f5a272")]
	public class WasPenaltyFlagThrown : FootballBoolProvider
	{
		/// <summary>
		/// Type descriptor for the WasPenaltyFlagThrown default constructor.
		/// </summary>
		public WasPenaltyFlagThrown() : base()
		{
		}
	}

	/// <summary>
	/// Type descriptor for the WaveQueryNodeControlParameterEntry class.
	/// </summary>
	/// <para></para>
	/// Usage:
	/// Audio
	/// <para></para>
	/// Alignment:
	/// 8
	/// <para></para>
	/// Size:
	/// 24
	[TypeInfoGuid("a4ba490c-6d8c-4b4e-2128-686c68c2e08f")]
	[EbxClassMeta(49, 8, 24, "Audio")]
	[Guid("af11c137-490c-a4ba-8c6d-4e4b2128686c")]
	public class WaveQueryNodeControlParameterEntry : AudioGraphNodePortGroup
	{
		/// <summary>
		/// Constructed up front so ControlParam is never null on a new entry.
		/// </summary>
		protected AudioGraphNodePort _ControlParam = new AudioGraphNodePort();

		protected uint _ParameterNameHash;

		[EbxFieldMeta(34, 24, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1289597267)]
		public AudioGraphNodePort ControlParam { get => _ControlParam; set => _ControlParam = value; }

		[EbxFieldMeta(24835, 32, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1393783066)]
		public uint ParameterNameHash { get => _ParameterNameHash; set => _ParameterNameHash = value; }

		/// <summary>
		/// Type descriptor for the WaveQueryNodeControlParameterEntry default constructor.
		/// </summary>
		public WaveQueryNodeControlParameterEntry() : base()
		{
		}
	}

	/// <summary>
	/// Type descriptor for the WaveQueryNodeData class.
	/// </summary>
	/// <para></para>
	/// Usage:
	/// Audio
	/// <para></para>
	/// Alignment:
	/// 8
	/// <para></para>
	/// Size:
	/// 56
	[TypeInfoGuid("3c1f1355-98e5-77cc-cd37-da130ea3dd55")]
	[EbxClassMeta(49, 8, 56, "Audio")]
	[Guid("40e56b92-1355-3c1f-e598-cc77cd37da13")]
	public class WaveQueryNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// All three reference lists start empty rather than null, so a freshly built node can be
		/// filled by adding entries.
		/// </summary>
		protected List<PointerRef> _WaveReferences = new List<PointerRef>();

		protected List<PointerRef> _SelectionParameters = new List<PointerRef>();

		protected List<PointerRef> _ControlParameters = new List<PointerRef>();

		/// <summary>
		/// Each port is constructed up front, so every instance begins with a non-null port value.
		/// </summary>
		protected AudioGraphNodePort _Select = new AudioGraphNodePort();

		protected AudioGraphNodePort _SelectionFailed = new AudioGraphNodePort();

		protected AudioGraphNodePort _Selection = new AudioGraphNodePort();

		protected AudioGraphNodePort _Selected = new AudioGraphNodePort();

		/// <summary>
		/// Each entry points to a WaveQueryWaveAssetReference object instead of embedding it.
		/// </summary>
		[EbxFieldMeta(68, 24, typeof(WaveQueryWaveAssetReference), true, 49)]
		[FieldIndex(6)]
		[Hash(1711557423)]
		public List<PointerRef> WaveReferences { get => _WaveReferences; set => _WaveReferences = value; }

		/// <summary>
		/// Entries point to WaveQueryNodeParameterEntry objects.
		/// </summary>
		[EbxFieldMeta(68, 32, typeof(WaveQueryNodeParameterEntry), true, 49)]
		[FieldIndex(1)]
		[Hash(-847711530)]
		public List<PointerRef> SelectionParameters { get => _SelectionParameters; set => _SelectionParameters = value; }

		/// <summary>
		/// Entries point to WaveQueryNodeControlParameterEntry objects, the class declared just
		/// above this one.
		/// </summary>
		[EbxFieldMeta(68, 40, typeof(WaveQueryNodeControlParameterEntry), true, 49)]
		[FieldIndex(2)]
		[Hash(796312380)]
		public List<PointerRef> ControlParameters { get => _ControlParameters; set => _ControlParameters = value; }

		[EbxFieldMeta(34, 48, null, false, 0)]
		[FieldIndex(0)]
		[Hash(203721259)]
		public AudioGraphNodePort Select { get => _Select; set => _Select = value; }

		[EbxFieldMeta(34, 56, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-350914861)]
		public AudioGraphNodePort SelectionFailed { get => _SelectionFailed; set => _SelectionFailed = value; }

		[EbxFieldMeta(34, 64, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-1066276715)]
		public AudioGraphNodePort Selection { get => _Selection; set => _Selection = value; }

		[EbxFieldMeta(34, 72, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1200392046)]
		public AudioGraphNodePort Selected { get => _Selected; set => _Selected = value; }

		/// <summary>
		/// Type descriptor for the WaveQueryNodeData default constructor.
		/// </summary>
		public WaveQueryNodeData() : base()
		{
		}
	}
}
