/*
 * Declares data types as plain C# classes whose attributes give each type a GUID and class
 * metadata, and give each property a FieldIndex and EbxFieldMeta entry with a byte offset, so that
 * code reading these attributes can place every property in a binary layout. Each property is a
 * bare get/set over a protected backing field with no validation, and nested-object fields start
 * as new instances rather than null. Properties are mostly declared in ascending offset order,
 * while FieldIndex follows its own numbering, so the two orders must not be assumed to agree.
 * FilterElement is the only type that adds behavior: value equality and a matching hash.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The third class value, 0x300 = 768, equals the offset of the last field,
	/// SurfaceNoiseMultiplier at 764, plus its 4 bytes. The second value, 0x10, appears only on the
	/// classes here that hold Vec3 fields, and every Vec3 offset in this file is a multiple of 16.
	/// </summary>
	[GuidAttribute("35a31369-b000-f2fb-bd73-4402b8167d78"), EbxClassMetaAttribute(0x32, 0x10, 0x300, "RaceCinebotShared")]
	public class ExternalDrivingParametersContainer : Asset
	{
		/// <summary>
		/// Nested-object and Vec3 fields start as fresh instances, so a newly built object has no
		/// null members until a setter assigns null.
		/// </summary>
		protected CameraGameplayShakeEffect _DefaultShakeEffect = new CameraGameplayShakeEffect();
		protected ExternalDrivingCameraParameters _CameraParameters = new ExternalDrivingCameraParameters();
		protected Vec3 _CameraLocalRestPosition = new Vec3();
		protected Vec3 _CameraLocalPivotPosition = new Vec3();
		protected Vec3 _CameraLocalLookAtPosition = new Vec3();
		protected Vec3 _LocalRestPositionOffset = new Vec3();
		protected Vec3 _LocalPivotPositionOffset = new Vec3();
		protected Vec3 _LocalLookAtPositionOffset = new Vec3();
		protected CameraShakeParameters _NitrousShakeParams = new CameraShakeParameters();
		protected CameraShakeParameters _EngineJitterShakeParams = new CameraShakeParameters();
		protected float _PitchSpring;
		protected float _YawSpring;
		protected float _RollSpring;
		protected float _MinFieldOfView;
		protected float _MaxFieldOfView;
		protected float _DriftYawSpring;
		protected float _FOVIncreaseStartSpeedMPH;
		protected float _FOVIncreaseEndSpeedMPH;
		protected float _NitrousAdditionalFOV;
		protected float _SurfaceNoiseMultiplier;

		/// <summary>
		/// DefaultShakeEffect has the lowest offset, 12, but FieldIndex 4. FieldIndex numbers the
		/// fields 1 to 20 in a different order from the layout: CameraParameters is 1, the two
		/// shake blocks are 2 and 3, the Vec3 fields are 5 to 10 and the floats are 11 to 20.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(0x4824, 12, null, false, 0)]
		public CameraGameplayShakeEffect DefaultShakeEffect { get => _DefaultShakeEffect; set => _DefaultShakeEffect = value; }

		/// <summary>
		/// CameraParameters spans 400 bytes, from offset 176 up to the first Vec3 at 576.
		/// DefaultShakeEffect spans the 164 bytes from 12 to 176.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(0x4824, 176, null, false, 0)]
		public ExternalDrivingCameraParameters CameraParameters { get => _CameraParameters; set => _CameraParameters = value; }

		/// <summary>
		/// The six Vec3 fields sit 16 bytes apart, from 576 to 656, and the next field starts at
		/// 672, so each one gets a full 16-byte slot.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(0x6824, 576, null, false, 0)]
		public Vec3 CameraLocalRestPosition { get => _CameraLocalRestPosition; set => _CameraLocalRestPosition = value; }

		[FieldIndex(6), EbxFieldMeta(0x6824, 592, null, false, 0)]
		public Vec3 CameraLocalPivotPosition { get => _CameraLocalPivotPosition; set => _CameraLocalPivotPosition = value; }

		[FieldIndex(7), EbxFieldMeta(0x6824, 608, null, false, 0)]
		public Vec3 CameraLocalLookAtPosition { get => _CameraLocalLookAtPosition; set => _CameraLocalLookAtPosition = value; }

		[FieldIndex(8), EbxFieldMeta(0x6824, 624, null, false, 0)]
		public Vec3 LocalRestPositionOffset { get => _LocalRestPositionOffset; set => _LocalRestPositionOffset = value; }

		[FieldIndex(9), EbxFieldMeta(0x6824, 640, null, false, 0)]
		public Vec3 LocalPivotPositionOffset { get => _LocalPivotPositionOffset; set => _LocalPivotPositionOffset = value; }

		[FieldIndex(10), EbxFieldMeta(0x6824, 656, null, false, 0)]
		public Vec3 LocalLookAtPositionOffset { get => _LocalLookAtPositionOffset; set => _LocalLookAtPositionOffset = value; }

		/// <summary>
		/// The two CameraShakeParameters blocks are 28 bytes apart (672 and 700), and the float run
		/// begins 28 bytes after the second block, at 728.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(0x4824, 672, null, false, 0)]
		public CameraShakeParameters NitrousShakeParams { get => _NitrousShakeParams; set => _NitrousShakeParams = value; }

		[FieldIndex(3), EbxFieldMeta(0x4824, 700, null, false, 0)]
		public CameraShakeParameters EngineJitterShakeParams { get => _EngineJitterShakeParams; set => _EngineJitterShakeParams = value; }

		/// <summary>
		/// The ten floats fill consecutive 4-byte slots from 728 to 764, in declaration order. That
		/// order is also FieldIndex order, 11 to 20.
		/// </summary>
		[FieldIndex(11), EbxFieldMeta(0x6136, 728, null, false, 0)]
		public float PitchSpring { get => _PitchSpring; set => _PitchSpring = value; }

		[FieldIndex(12), EbxFieldMeta(0x6136, 732, null, false, 0)]
		public float YawSpring { get => _YawSpring; set => _YawSpring = value; }

		[FieldIndex(13), EbxFieldMeta(0x6136, 736, null, false, 0)]
		public float RollSpring { get => _RollSpring; set => _RollSpring = value; }

		/// <summary>
		/// Nothing in the setters relates MinFieldOfView to MaxFieldOfView, or the start speed to
		/// the end speed; values are stored exactly as given and default to 0.
		/// </summary>
		[FieldIndex(14), EbxFieldMeta(0x6136, 740, null, false, 0)]
		public float MinFieldOfView { get => _MinFieldOfView; set => _MinFieldOfView = value; }

		[FieldIndex(15), EbxFieldMeta(0x6136, 744, null, false, 0)]
		public float MaxFieldOfView { get => _MaxFieldOfView; set => _MaxFieldOfView = value; }

		[FieldIndex(16), EbxFieldMeta(0x6136, 748, null, false, 0)]
		public float DriftYawSpring { get => _DriftYawSpring; set => _DriftYawSpring = value; }

		[FieldIndex(17), EbxFieldMeta(0x6136, 752, null, false, 0)]
		public float FOVIncreaseStartSpeedMPH { get => _FOVIncreaseStartSpeedMPH; set => _FOVIncreaseStartSpeedMPH = value; }

		[FieldIndex(18), EbxFieldMeta(0x6136, 756, null, false, 0)]
		public float FOVIncreaseEndSpeedMPH { get => _FOVIncreaseEndSpeedMPH; set => _FOVIncreaseEndSpeedMPH = value; }

		[FieldIndex(19), EbxFieldMeta(0x6136, 760, null, false, 0)]
		public float NitrousAdditionalFOV { get => _NitrousAdditionalFOV; set => _NitrousAdditionalFOV = value; }

		[FieldIndex(20), EbxFieldMeta(0x6136, 764, null, false, 0)]
		public float SurfaceNoiseMultiplier { get => _SurfaceNoiseMultiplier; set => _SurfaceNoiseMultiplier = value; }
	}

	/// <summary>
	/// Has the same fields, types, offsets and FieldIndex values as
	/// ExternalDrivingParametersContainer, but derives from EntityData instead of Asset and has its
	/// own GUID. The two classes share no code, so a layout change made to one does not reach the
	/// other.
	/// </summary>
	[GuidAttribute("19668634-a08f-110c-6504-c7b0685ab1c7"), EbxClassMetaAttribute(0x32, 0x10, 0x300, "RaceCinebotShared")]
	public class ExternalDrivingParametersEntityData : EntityData
	{
		protected CameraGameplayShakeEffect _DefaultShakeEffect = new CameraGameplayShakeEffect();
		protected ExternalDrivingCameraParameters _CameraParameters = new ExternalDrivingCameraParameters();
		protected Vec3 _CameraLocalRestPosition = new Vec3();
		protected Vec3 _CameraLocalPivotPosition = new Vec3();
		protected Vec3 _CameraLocalLookAtPosition = new Vec3();
		protected Vec3 _LocalRestPositionOffset = new Vec3();
		protected Vec3 _LocalPivotPositionOffset = new Vec3();
		protected Vec3 _LocalLookAtPositionOffset = new Vec3();
		protected CameraShakeParameters _NitrousShakeParams = new CameraShakeParameters();
		protected CameraShakeParameters _EngineJitterShakeParams = new CameraShakeParameters();
		protected float _PitchSpring;
		protected float _YawSpring;
		protected float _RollSpring;
		protected float _MinFieldOfView;
		protected float _MaxFieldOfView;
		protected float _DriftYawSpring;
		protected float _FOVIncreaseStartSpeedMPH;
		protected float _FOVIncreaseEndSpeedMPH;
		protected float _NitrousAdditionalFOV;
		protected float _SurfaceNoiseMultiplier;

		[FieldIndex(4), EbxFieldMeta(0x4824, 12, null, false, 0)]
		public CameraGameplayShakeEffect DefaultShakeEffect { get => _DefaultShakeEffect; set => _DefaultShakeEffect = value; }

		[FieldIndex(1), EbxFieldMeta(0x4824, 176, null, false, 0)]
		public ExternalDrivingCameraParameters CameraParameters { get => _CameraParameters; set => _CameraParameters = value; }

		[FieldIndex(5), EbxFieldMeta(0x6824, 576, null, false, 0)]
		public Vec3 CameraLocalRestPosition { get => _CameraLocalRestPosition; set => _CameraLocalRestPosition = value; }

		[FieldIndex(6), EbxFieldMeta(0x6824, 592, null, false, 0)]
		public Vec3 CameraLocalPivotPosition { get => _CameraLocalPivotPosition; set => _CameraLocalPivotPosition = value; }

		[FieldIndex(7), EbxFieldMeta(0x6824, 608, null, false, 0)]
		public Vec3 CameraLocalLookAtPosition { get => _CameraLocalLookAtPosition; set => _CameraLocalLookAtPosition = value; }

		[FieldIndex(8), EbxFieldMeta(0x6824, 624, null, false, 0)]
		public Vec3 LocalRestPositionOffset { get => _LocalRestPositionOffset; set => _LocalRestPositionOffset = value; }

		[FieldIndex(9), EbxFieldMeta(0x6824, 640, null, false, 0)]
		public Vec3 LocalPivotPositionOffset { get => _LocalPivotPositionOffset; set => _LocalPivotPositionOffset = value; }

		[FieldIndex(10), EbxFieldMeta(0x6824, 656, null, false, 0)]
		public Vec3 LocalLookAtPositionOffset { get => _LocalLookAtPositionOffset; set => _LocalLookAtPositionOffset = value; }

		[FieldIndex(2), EbxFieldMeta(0x4824, 672, null, false, 0)]
		public CameraShakeParameters NitrousShakeParams { get => _NitrousShakeParams; set => _NitrousShakeParams = value; }

		[FieldIndex(3), EbxFieldMeta(0x4824, 700, null, false, 0)]
		public CameraShakeParameters EngineJitterShakeParams { get => _EngineJitterShakeParams; set => _EngineJitterShakeParams = value; }

		[FieldIndex(11), EbxFieldMeta(0x6136, 728, null, false, 0)]
		public float PitchSpring { get => _PitchSpring; set => _PitchSpring = value; }

		[FieldIndex(12), EbxFieldMeta(0x6136, 732, null, false, 0)]
		public float YawSpring { get => _YawSpring; set => _YawSpring = value; }

		[FieldIndex(13), EbxFieldMeta(0x6136, 736, null, false, 0)]
		public float RollSpring { get => _RollSpring; set => _RollSpring = value; }

		[FieldIndex(14), EbxFieldMeta(0x6136, 740, null, false, 0)]
		public float MinFieldOfView { get => _MinFieldOfView; set => _MinFieldOfView = value; }

		[FieldIndex(15), EbxFieldMeta(0x6136, 744, null, false, 0)]
		public float MaxFieldOfView { get => _MaxFieldOfView; set => _MaxFieldOfView = value; }

		[FieldIndex(16), EbxFieldMeta(0x6136, 748, null, false, 0)]
		public float DriftYawSpring { get => _DriftYawSpring; set => _DriftYawSpring = value; }

		[FieldIndex(17), EbxFieldMeta(0x6136, 752, null, false, 0)]
		public float FOVIncreaseStartSpeedMPH { get => _FOVIncreaseStartSpeedMPH; set => _FOVIncreaseStartSpeedMPH = value; }

		[FieldIndex(18), EbxFieldMeta(0x6136, 756, null, false, 0)]
		public float FOVIncreaseEndSpeedMPH { get => _FOVIncreaseEndSpeedMPH; set => _FOVIncreaseEndSpeedMPH = value; }

		[FieldIndex(19), EbxFieldMeta(0x6136, 760, null, false, 0)]
		public float NitrousAdditionalFOV { get => _NitrousAdditionalFOV; set => _NitrousAdditionalFOV = value; }

		[FieldIndex(20), EbxFieldMeta(0x6136, 764, null, false, 0)]
		public float SurfaceNoiseMultiplier { get => _SurfaceNoiseMultiplier; set => _SurfaceNoiseMultiplier = value; }
	}

	/// <summary>
	/// The third value, 32, is one past the end of the last bool at offset 30, rounded up to a
	/// multiple of the second value, 4.
	/// </summary>
	[GuidAttribute("67274478-bbe7-f4bd-2130-46237200c8a9"), EbxClassMetaAttribute(0x32, 0x04, 32, "RaceCoreCommon")]
	public class FadeStackControllerEntityData : EntityData
	{
		protected FadeType _FadeType;
		protected float _FadeTime;
		protected LocalPlayerId _LocalPlayerId;
		protected bool _FadeScreen;
		protected bool _FadeUI;
		protected bool _FadeAudio;
		protected bool _FadeMovie;
		protected bool _FadeRumble;
		protected bool _BlockInput;
		protected bool _StartActivated;

		/// <summary>
		/// The fields are packed in layout order: FadeType at 12, FadeTime at 16, LocalPlayerId at
		/// 20, then the seven bools at one byte each, from 24 to 30.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(0x608A, 12, null, false, 0)]
		public FadeType FadeType { get => _FadeType; set => _FadeType = value; }

		/// <summary>
		/// FadeTime and LocalPlayerId carry FieldIndex 9 and 10, after the bools' 2 to 8, even
		/// though they come before the bools in the layout.
		/// </summary>
		[FieldIndex(9), EbxFieldMeta(0x6136, 16, null, false, 0)]
		public float FadeTime { get => _FadeTime; set => _FadeTime = value; }

		[FieldIndex(10), EbxFieldMeta(0x608A, 20, null, false, 0)]
		public LocalPlayerId LocalPlayerId { get => _LocalPlayerId; set => _LocalPlayerId = value; }

		[FieldIndex(2), EbxFieldMeta(0x60A6, 24, null, false, 0)]
		public bool FadeScreen { get => _FadeScreen; set => _FadeScreen = value; }

		[FieldIndex(3), EbxFieldMeta(0x60A6, 25, null, false, 0)]
		public bool FadeUI { get => _FadeUI; set => _FadeUI = value; }

		[FieldIndex(4), EbxFieldMeta(0x60A6, 26, null, false, 0)]
		public bool FadeAudio { get => _FadeAudio; set => _FadeAudio = value; }

		[FieldIndex(5), EbxFieldMeta(0x60A6, 27, null, false, 0)]
		public bool FadeMovie { get => _FadeMovie; set => _FadeMovie = value; }

		[FieldIndex(6), EbxFieldMeta(0x60A6, 28, null, false, 0)]
		public bool FadeRumble { get => _FadeRumble; set => _FadeRumble = value; }

		[FieldIndex(7), EbxFieldMeta(0x60A6, 29, null, false, 0)]
		public bool BlockInput { get => _BlockInput; set => _BlockInput = value; }

		[FieldIndex(8), EbxFieldMeta(0x60A6, 30, null, false, 0)]
		public bool StartActivated { get => _StartActivated; set => _StartActivated = value; }
	}

	/// <summary>
	/// Declares no fields of its own. Its third class value, 0x0C = 12, is the offset at which
	/// every other EntityData subclass in this file starts its own fields.
	/// </summary>
	[GuidAttribute("447d76de-bc37-a85c-4ce2-0b095c1d22c2"), EbxClassMetaAttribute(0x32, 0x04, 0x0C, "RaceCoreCommon")]
	public class FadeStackManagerEntityData : EntityData
	{
	}

	/// <summary>
	/// The two enum filters sit at offsets 12 and 16 and end at 20, which is the third class value,
	/// 0x14.
	/// </summary>
	[GuidAttribute("df782312-41c6-b9bc-6a54-78efeeabc669"), EbxClassMetaAttribute(0x32, 0x04, 0x14, "RaceShared")]
	public class FBPhysicsCollisionReportEntityData : EntityData
	{
		protected CollisionReportVehicleFilter _VehicleFilter;
		protected CollisionReportWorldFilter _WorldFilter;

		[FieldIndex(1), EbxFieldMeta(0x608A, 12, null, false, 0)]
		public CollisionReportVehicleFilter VehicleFilter { get => _VehicleFilter; set => _VehicleFilter = value; }

		[FieldIndex(2), EbxFieldMeta(0x608A, 16, null, false, 0)]
		public CollisionReportWorldFilter WorldFilter { get => _WorldFilter; set => _WorldFilter = value; }
	}

	/// <summary>
	/// OverrideRimWidth has the lowest FieldIndex, 29, but the highest offset, 116. The class value
	/// 0x78 = 120 rounds its one-byte end at 117 up to a multiple of 4. These indices and offsets
	/// start well above those of the EntityData classes here.
	/// </summary>
	[GuidAttribute("a808305c-e09a-e9a2-a1e5-44b1382f8438"), EbxClassMetaAttribute(0x32, 0x04, 0x78, "RaceShared")]
	public class FendersItemData : SpatialCustomizationItemData
	{
		protected float _RimWidth;
		protected float _MaxTrackwidth;
		protected float _MaxBodyYOffset;
		protected bool _OverrideRimWidth;

		[FieldIndex(30), EbxFieldMeta(0x6136, 104, null, false, 0)]
		public float RimWidth { get => _RimWidth; set => _RimWidth = value; }

		[FieldIndex(31), EbxFieldMeta(0x6136, 108, null, false, 0)]
		public float MaxTrackwidth { get => _MaxTrackwidth; set => _MaxTrackwidth = value; }

		[FieldIndex(32), EbxFieldMeta(0x6136, 112, null, false, 0)]
		public float MaxBodyYOffset { get => _MaxBodyYOffset; set => _MaxBodyYOffset = value; }

		[FieldIndex(29), EbxFieldMeta(0x60A6, 116, null, false, 0)]
		public bool OverrideRimWidth { get => _OverrideRimWidth; set => _OverrideRimWidth = value; }
	}

	[GuidAttribute("4562f7a6-bab1-fa8a-ceb3-b483d7c0f08b"), EbxClassMetaAttribute(0x32, 0x04, 0x14, "RaceShared")]
	public class FilterableShopItemProviderEntityData : EntityData
	{
		protected int _FilterIndex;
		protected bool _ApplyFilter;

		/// <summary>
		/// FilterIndex comes first in the layout, at 12, yet has FieldIndex 2. ApplyFilter follows
		/// at 16 with FieldIndex 1.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(0x60F6, 12, null, false, 0)]
		public int FilterIndex { get => _FilterIndex; set => _FilterIndex = value; }

		[FieldIndex(1), EbxFieldMeta(0x60A6, 16, null, false, 0)]
		public bool ApplyFilter { get => _ApplyFilter; set => _ApplyFilter = value; }
	}

	/// <summary>
	/// TagHash is declared second but sits at offset 12, before VoiceOverTags at 16. The class
	/// value 0x14 = 20 leaves four bytes for the list entry.
	/// </summary>
	[GuidAttribute("b8efc731-398f-972d-994c-43a44be2b1bb"), EbxClassMetaAttribute(0x32, 0x04, 0x14, "RaceShared")]
	public class FilterByVoiceOverTagEntityData : EntityData
	{
		protected List<PointerRef> _VoiceOverTags = new List<PointerRef>();
		protected int _TagHash;

		/// <summary>
		/// Scalar fields pass null and false in the third and fourth EbxFieldMeta arguments, while
		/// this list passes typeof(VoiceOverTag) and true. Its entries are PointerRef values, not
		/// VoiceOverTag objects.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(0x48, 16, typeof(VoiceOverTag), true, 0x32)]
		public List<PointerRef> VoiceOverTags { get => _VoiceOverTags; set => _VoiceOverTags = value; }

		[FieldIndex(2), EbxFieldMeta(0x60F6, 12, null, false, 0)]
		public int TagHash { get => _TagHash; set => _TagHash = value; }
	}

	/// <summary>
	/// Unlike the other classes here, this one derives from nothing, numbers FieldIndex from 0 and
	/// lays out from offset 0: the enum at 0, the bool at 4, ending at the class value 0x08. Its
	/// first class value, 0x4824, is the value the nested-object fields above carry in
	/// EbxFieldMeta.
	/// </summary>
	[GuidAttribute("c33029e3-0668-e07b-a4fa-25b05e1eb36d"), EbxClassMetaAttribute(0x4824, 0x04, 0x08, "RaceShared")]
	public class FilterElement
	{
		protected CourierFilters _filter;
		protected bool _value;

		public override bool Equals(object obj)
		{
			// Any object that is a FilterElement passes this check, including an instance of a
			// derived type. Null or any other type yields false rather than throwing.
			if (obj == null || !(obj is FilterElement))
				return false;

			// Two elements are equal only when both filter and value match; for example, (same
			// filter, true) and (same filter, false) compare unequal.
			FilterElement other = (FilterElement)obj;
			return filter == other.filter &&
				value == other.value;
		}

		/// <summary>
		/// Hashes exactly the two members that Equals compares, so equal elements always produce
		/// equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
			// The multiplications below rely on C#'s default unchecked arithmetic to wrap around
			// rather than throw.
			int hash = FNV1Hash.Init;

			// Each step multiplies the running hash by the prime and then XORs in the next member;
			// because * binds tighter than ^, this reads as (hash * Prime) ^ member. Swapping the
			// two lines would generally change the result.
			hash = hash * FNV1Hash.Prime ^ filter.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ value.GetHashCode();

			return hash;
		}
		/// <summary>
		/// Equals and GetHashCode use these lowercase properties. Inside the setter of value, the
		/// name value refers to the setter's parameter, not to this property.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(0x608A, 0, null, false, 0)]
		public CourierFilters filter { get => _filter; set => _filter = value; }

		[FieldIndex(1), EbxFieldMeta(0x60A6, 4, null, false, 0)]
		public bool value { get => _value; set => _value = value; }
	}

	[GuidAttribute("c0f52ddf-9e55-6c22-97d2-949ac3d0a225"), EbxClassMetaAttribute(0x32, 0x04, 0x10, "RaceShared")]
	public class FilterParticipantSetOnTraitEntityData : EntityData
	{
		protected List<PointerRef> _Traits = new List<PointerRef>();

		/// <summary>
		/// A single list sits at offset 12 and the class value is 0x10 = 16, so the list entry
		/// takes four bytes, as in FilterByVoiceOverTagEntityData.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(0x48, 12, typeof(Trait), true, 0x32)]
		public List<PointerRef> Traits { get => _Traits; set => _Traits = value; }
	}

	[GuidAttribute("ad6ec1bc-5109-ab5f-7390-fdf163a5fc08"), EbxClassMetaAttribute(0x32, 0x10, 0x20, "RaceShared")]
	public class FindClosestParticipantEntityData : EntityData
	{
		protected float _MaxDistance;
		protected Vec3 _SearchPosition = new Vec3();

		/// <summary>
		/// MaxDistance ends at 16, where SearchPosition begins on a 16-byte boundary. Adding the
		/// Vec3's 16 bytes gives 32, the class value 0x20.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(0x6136, 12, null, false, 0)]
		public float MaxDistance { get => _MaxDistance; set => _MaxDistance = value; }

		[FieldIndex(2), EbxFieldMeta(0x6824, 16, null, false, 0)]
		public Vec3 SearchPosition { get => _SearchPosition; set => _SearchPosition = value; }
	}

	/// <summary>
	/// Adds no fields to EndRaceGameModeStateTransitionEntityData. Its class value, 0x0C = 12,
	/// matches that of FadeStackManagerEntityData, the other class here with no fields.
	/// </summary>
	[GuidAttribute("2d179de0-9b49-b900-b3c0-7d6aa36197e1"), EbxClassMetaAttribute(0x32, 0x04, 0x0C, "RaceShared")]
	public class FinishLineGameModeStateTransitionEntityData : EndRaceGameModeStateTransitionEntityData
	{
	}

}
