/*
 * Declares plain data classes for race assets. Each class is a set of properties over protected
 * backing fields, and every property carries a FieldIndex and an EbxFieldMeta attribute; no
 * property does more than store and return its value. RaceVehicleItemData nests an OrbStats
 * object, and DerelictRaceVehicleItemData extends it with a list of conversions.
 * DerelictStreamManagerEntityData holds zones, each zone holds a list of PointerRef values aimed
 * at DerelictSpawnLocationKey assets, and each key carries a world transform. Only OrbStats and
 * DerelictSpawnZone, the two classes with no base type, override Equals and GetHashCode: OrbStats
 * compares every field by value, while DerelictSpawnZone compares its list by reference.
 * Collection, vector, transform and nested-object fields start as fresh instances, so a new object
 * never returns null for them, but every setter accepts any value, null included.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds a pointer to a derelict item list and a flag on top of MenuPanelItemProviderEntityData;
	/// neither property checks or transforms what it is given.
	/// </summary>
	[EbxClassMeta(50, 4, 28, "RaceShared"), Guid("443e9561-0db8-23c9-43dd-677bbae26d72")]
	public class DerelictProgressionProviderEntityData : MenuPanelItemProviderEntityData
	{
		/// <summary>
		/// The attribute names no target type for this pointer, unlike the typed pointers in
		/// RaceVehicleItemData, and the field has no initializer.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(50, 20u, null, false, 0)]
		public PointerRef DerelictItemList
		{
			get
			{
				return _DerelictItemList;
			}
			set
			{
				_DerelictItemList = value;
			}
		}

		/// <summary>
		/// Only stored; this class never reads the flag itself.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(24742, 24u, null, false, 0)]
		public bool IncludeLockedDerelicts
		{
			get
			{
				return _IncludeLockedDerelicts;
			}
			set
			{
				_IncludeLockedDerelicts = value;
			}
		}

		protected PointerRef _DerelictItemList;

		protected bool _IncludeLockedDerelicts;
	}

	/// <summary>
	/// Twelve floats in Starting/Ending pairs for six stats (NOS capacity, NOS power, airtime,
	/// landing, stopping distance and brake response); nothing here relates a starting value to its
	/// ending one or bounds either.
	/// </summary>
	[EbxClassMeta(18468, 4, 48, "RaceShared"), Guid("8c1f1ef4-1ab9-9b36-db59-8c29dd9d80d2")]
	public class OrbStats
	{
		[FieldIndex(0), EbxFieldMeta(24886, 0u, null, false, 0)]
		public float StartingNosCapacity
		{
			get
			{
				return _StartingNosCapacity;
			}
			set
			{
				_StartingNosCapacity = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(24886, 4u, null, false, 0)]
		public float EndingNosCapacity
		{
			get
			{
				return _EndingNosCapacity;
			}
			set
			{
				_EndingNosCapacity = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(24886, 8u, null, false, 0)]
		public float StartingNosPower
		{
			get
			{
				return _StartingNosPower;
			}
			set
			{
				_StartingNosPower = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24886, 12u, null, false, 0)]
		public float EndingNosPower
		{
			get
			{
				return _EndingNosPower;
			}
			set
			{
				_EndingNosPower = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(24886, 16u, null, false, 0)]
		public float StartingAirtime
		{
			get
			{
				return _StartingAirtime;
			}
			set
			{
				_StartingAirtime = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(24886, 20u, null, false, 0)]
		public float EndingAirtime
		{
			get
			{
				return _EndingAirtime;
			}
			set
			{
				_EndingAirtime = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(24886, 24u, null, false, 0)]
		public float StartingLanding
		{
			get
			{
				return _StartingLanding;
			}
			set
			{
				_StartingLanding = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(24886, 28u, null, false, 0)]
		public float EndingLanding
		{
			get
			{
				return _EndingLanding;
			}
			set
			{
				_EndingLanding = value;
			}
		}

		[FieldIndex(8), EbxFieldMeta(24886, 32u, null, false, 0)]
		public float StartingStoppingDistance
		{
			get
			{
				return _StartingStoppingDistance;
			}
			set
			{
				_StartingStoppingDistance = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(24886, 36u, null, false, 0)]
		public float EndingStoppingDistance
		{
			get
			{
				return _EndingStoppingDistance;
			}
			set
			{
				_EndingStoppingDistance = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(24886, 40u, null, false, 0)]
		public float StartingBrakeResponse
		{
			get
			{
				return _StartingBrakeResponse;
			}
			set
			{
				_StartingBrakeResponse = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(24886, 44u, null, false, 0)]
		public float EndingBrakeResponse
		{
			get
			{
				return _EndingBrakeResponse;
			}
			set
			{
				_EndingBrakeResponse = value;
			}
		}

		/// <summary>
		/// The backing fields default to 0f, so two freshly made OrbStats objects compare equal and
		/// hash alike before any setter runs.
		/// </summary>
		protected float _StartingNosCapacity;

		protected float _EndingNosCapacity;

		protected float _StartingNosPower;

		protected float _EndingNosPower;

		protected float _StartingAirtime;

		protected float _EndingAirtime;

		protected float _StartingLanding;

		protected float _EndingLanding;

		protected float _StartingStoppingDistance;

		protected float _EndingStoppingDistance;

		protected float _StartingBrakeResponse;

		protected float _EndingBrakeResponse;

		/// <summary>
		/// Value equality over all twelve fields, checked in declaration order, returning false at
		/// the first mismatch. The is test also lets a subclass instance through. Because the
		/// comparison uses float !=, a field holding NaN makes Equals false even when an object is
		/// compared with itself, while 0f and -0f count as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OrbStats))
			{
				return false;
			}
			OrbStats orbStats = (OrbStats)obj;
			if (StartingNosCapacity != orbStats.StartingNosCapacity)
			{
				return false;
			}
			if (EndingNosCapacity != orbStats.EndingNosCapacity)
			{
				return false;
			}
			if (StartingNosPower != orbStats.StartingNosPower)
			{
				return false;
			}
			if (EndingNosPower != orbStats.EndingNosPower)
			{
				return false;
			}
			if (StartingAirtime != orbStats.StartingAirtime)
			{
				return false;
			}
			if (EndingAirtime != orbStats.EndingAirtime)
			{
				return false;
			}
			if (StartingLanding != orbStats.StartingLanding)
			{
				return false;
			}
			if (EndingLanding != orbStats.EndingLanding)
			{
				return false;
			}
			if (StartingStoppingDistance != orbStats.StartingStoppingDistance)
			{
				return false;
			}
			if (EndingStoppingDistance != orbStats.EndingStoppingDistance)
			{
				return false;
			}
			if (StartingBrakeResponse != orbStats.StartingBrakeResponse)
			{
				return false;
			}
			if (EndingBrakeResponse != orbStats.EndingBrakeResponse)
			{
				return false;
			}
			// Reached only when every pair matches exactly; there is no tolerance, so values that
			// differ only by rounding are unequal.
			return true;
		}

		public override int GetHashCode()
		{
			// Starts from the 32-bit FNV-1 offset basis as a signed int, then folds each field
			// with the FNV prime, so the order of these lines fixes the hash value. Equals and
			// GetHashCode must cover the same twelve fields.
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by the prime before XOR-ing in the next
			// field's hash, so the same two values placed in swapped fields, such as airtime 1 and
			// 2 versus 2 and 1, usually hash differently.
			hash = (hash * FNV1Hash.Prime) ^ StartingNosCapacity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EndingNosCapacity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StartingNosPower.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EndingNosPower.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StartingAirtime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EndingAirtime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StartingLanding.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EndingLanding.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StartingStoppingDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EndingStoppingDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StartingBrakeResponse.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ EndingBrakeResponse.GetHashCode();
		}
	}

	/// <summary>
	/// Extends RaceItemData. The properties are not declared in FieldIndex order (23, 34, 47,
	/// 55–61, 48, 25–29, 32–46, 62, 24, then 30 and 31), so a property's position in this class
	/// says nothing about its index.
	/// </summary>
	[EbxClassMeta(50, 16, 304, "RaceShared"), Guid("05a0ff5a-a9c1-e5eb-63af-b2eb5edba944")]
	public class RaceVehicleItemData : RaceItemData
	{
		/// <summary>
		/// The attribute types this pointer as a RaceVehicleReference. Like the other PointerRef
		/// fields, it has no initializer and keeps its default until set.
		/// </summary>
		[FieldIndex(23), EbxFieldMeta(50, 128u, typeof(RaceVehicleReference), false, 0)]
		public PointerRef RaceVehicle
		{
			get
			{
				return _RaceVehicle;
			}
			set
			{
				_RaceVehicle = value;
			}
		}

		[FieldIndex(34), EbxFieldMeta(50, 132u, typeof(InteractionPointDataAsset), false, 0)]
		public PointerRef InteractionPointsData
		{
			get
			{
				return _InteractionPointsData;
			}
			set
			{
				_InteractionPointsData = value;
			}
		}

		/// <summary>
		/// The setter stores the caller's list itself, not a copy, so later changes to that list
		/// show through this property; assigning null replaces the empty list created at
		/// construction.
		/// </summary>
		[FieldIndex(47), EbxFieldMeta(72, 136u, typeof(CategoryItemsCount), true, 18468)]
		public List<CategoryItemsCount> CategoryItemsCount
		{
			get
			{
				return _CategoryItemsCount;
			}
			set
			{
				_CategoryItemsCount = value;
			}
		}

		[FieldIndex(55), EbxFieldMeta(50, 140u, typeof(RaceVehicleItemBonusSetInfoAssetData), false, 0)]
		public PointerRef BonusSetInfoAssetData
		{
			get
			{
				return _BonusSetInfoAssetData;
			}
			set
			{
				_BonusSetInfoAssetData = value;
			}
		}

		[FieldIndex(56), EbxFieldMeta(50, 144u, typeof(MeshVariationResolveRules), false, 0)]
		public PointerRef MeshVariationResolveRules
		{
			get
			{
				return _MeshVariationResolveRules;
			}
			set
			{
				_MeshVariationResolveRules = value;
			}
		}

		[FieldIndex(57), EbxFieldMeta(50, 148u, typeof(RaceVehicleBrandInfoData), false, 0)]
		public PointerRef BrandData
		{
			get
			{
				return _BrandData;
			}
			set
			{
				_BrandData = value;
			}
		}

		/// <summary>
		/// Four separate texture pointers rather than one list; each slot is set and read on its
		/// own.
		/// </summary>
		[FieldIndex(58), EbxFieldMeta(50, 152u, typeof(TextureAsset), false, 0)]
		public PointerRef UnlockCelebrationTexture1
		{
			get
			{
				return _UnlockCelebrationTexture1;
			}
			set
			{
				_UnlockCelebrationTexture1 = value;
			}
		}

		[FieldIndex(59), EbxFieldMeta(50, 156u, typeof(TextureAsset), false, 0)]
		public PointerRef UnlockCelebrationTexture2
		{
			get
			{
				return _UnlockCelebrationTexture2;
			}
			set
			{
				_UnlockCelebrationTexture2 = value;
			}
		}

		[FieldIndex(60), EbxFieldMeta(50, 160u, typeof(TextureAsset), false, 0)]
		public PointerRef UnlockCelebrationTexture3
		{
			get
			{
				return _UnlockCelebrationTexture3;
			}
			set
			{
				_UnlockCelebrationTexture3 = value;
			}
		}

		[FieldIndex(61), EbxFieldMeta(50, 164u, typeof(TextureAsset), false, 0)]
		public PointerRef UnlockCelebrationTexture4
		{
			get
			{
				return _UnlockCelebrationTexture4;
			}
			set
			{
				_UnlockCelebrationTexture4 = value;
			}
		}

		/// <summary>
		/// Holds a reference to an OrbStats object, so items given the same instance share one set
		/// of stats. Since OrbStats has value equality, comparing two items' stats with Equals
		/// matches by contents, not by identity.
		/// </summary>
		[FieldIndex(48), EbxFieldMeta(18468, 168u, null, false, 0)]
		public OrbStats OrbStats
		{
			get
			{
				return _OrbStats;
			}
			set
			{
				_OrbStats = value;
			}
		}

		/// <summary>
		/// These textures are named by CString, unlike the four celebration textures, which are
		/// PointerRef values.
		/// </summary>
		[FieldIndex(25), EbxFieldMeta(8310, 216u, null, false, 0)]
		public CString LargeTextureName
		{
			get
			{
				return _LargeTextureName;
			}
			set
			{
				_LargeTextureName = value;
			}
		}

		[FieldIndex(26), EbxFieldMeta(8310, 220u, null, false, 0)]
		public CString MediumTextureName
		{
			get
			{
				return _MediumTextureName;
			}
			set
			{
				_MediumTextureName = value;
			}
		}

		/// <summary>
		/// Red, green and blue are stored as three floats here, and DefaultPaint is a separate
		/// Vec3. No code keeps the two in step, so setting one leaves the other unchanged.
		/// </summary>
		[FieldIndex(27), EbxFieldMeta(24886, 224u, null, false, 0)]
		public float DefaultPaintRed
		{
			get
			{
				return _DefaultPaintRed;
			}
			set
			{
				_DefaultPaintRed = value;
			}
		}

		[FieldIndex(28), EbxFieldMeta(24886, 228u, null, false, 0)]
		public float DefaultPaintGreen
		{
			get
			{
				return _DefaultPaintGreen;
			}
			set
			{
				_DefaultPaintGreen = value;
			}
		}

		[FieldIndex(29), EbxFieldMeta(24886, 232u, null, false, 0)]
		public float DefaultPaintBlue
		{
			get
			{
				return _DefaultPaintBlue;
			}
			set
			{
				_DefaultPaintBlue = value;
			}
		}

		[FieldIndex(32), EbxFieldMeta(24886, 236u, null, false, 0)]
		public float WindowTint
		{
			get
			{
				return _WindowTint;
			}
			set
			{
				_WindowTint = value;
			}
		}

		[FieldIndex(33), EbxFieldMeta(8310, 240u, null, false, 0)]
		public CString DefaultLicensePlateText
		{
			get
			{
				return _DefaultLicensePlateText;
			}
			set
			{
				_DefaultLicensePlateText = value;
			}
		}

		/// <summary>
		/// Horsepower, torque, top speed and quarter-mile speed are ints, while the timing figures
		/// are floats; none is validated or derived from another.
		/// </summary>
		[FieldIndex(35), EbxFieldMeta(24822, 244u, null, false, 0)]
		public int MaxHP
		{
			get
			{
				return _MaxHP;
			}
			set
			{
				_MaxHP = value;
			}
		}

		[FieldIndex(36), EbxFieldMeta(24822, 248u, null, false, 0)]
		public int MaxTorque
		{
			get
			{
				return _MaxTorque;
			}
			set
			{
				_MaxTorque = value;
			}
		}

		[FieldIndex(37), EbxFieldMeta(24822, 252u, null, false, 0)]
		public int TopSpeedMPH
		{
			get
			{
				return _TopSpeedMPH;
			}
			set
			{
				_TopSpeedMPH = value;
			}
		}

		[FieldIndex(38), EbxFieldMeta(24886, 256u, null, false, 0)]
		public float ZeroToSixty
		{
			get
			{
				return _ZeroToSixty;
			}
			set
			{
				_ZeroToSixty = value;
			}
		}

		[FieldIndex(39), EbxFieldMeta(24886, 260u, null, false, 0)]
		public float ZeroToOneHundred
		{
			get
			{
				return _ZeroToOneHundred;
			}
			set
			{
				_ZeroToOneHundred = value;
			}
		}

		[FieldIndex(40), EbxFieldMeta(24822, 264u, null, false, 0)]
		public int QuarterMileMPH
		{
			get
			{
				return _QuarterMileMPH;
			}
			set
			{
				_QuarterMileMPH = value;
			}
		}

		[FieldIndex(41), EbxFieldMeta(24886, 268u, null, false, 0)]
		public float QuarterMileTime
		{
			get
			{
				return _QuarterMileTime;
			}
			set
			{
				_QuarterMileTime = value;
			}
		}

		/// <summary>
		/// Nothing here keeps PerformanceTier between PerformanceTierLowerLimit and
		/// PerformanceTierUpperLimit, or the lower limit below the upper; each of the three is set
		/// on its own.
		/// </summary>
		[FieldIndex(42), EbxFieldMeta(24886, 272u, null, false, 0)]
		public float PerformanceTier
		{
			get
			{
				return _PerformanceTier;
			}
			set
			{
				_PerformanceTier = value;
			}
		}

		[FieldIndex(43), EbxFieldMeta(24886, 276u, null, false, 0)]
		public float PerformanceTierLowerLimit
		{
			get
			{
				return _PerformanceTierLowerLimit;
			}
			set
			{
				_PerformanceTierLowerLimit = value;
			}
		}

		[FieldIndex(44), EbxFieldMeta(24886, 280u, null, false, 0)]
		public float PerformanceTierUpperLimit
		{
			get
			{
				return _PerformanceTierUpperLimit;
			}
			set
			{
				_PerformanceTierUpperLimit = value;
			}
		}

		/// <summary>
		/// Stored as a plain int. This class defines no named values for it and does no masking, so
		/// the bits are kept exactly as the caller supplies them.
		/// </summary>
		[FieldIndex(45), EbxFieldMeta(24822, 284u, null, false, 0)]
		public int VehicleItemFlags
		{
			get
			{
				return _VehicleItemFlags;
			}
			set
			{
				_VehicleItemFlags = value;
			}
		}

		[FieldIndex(62), EbxFieldMeta(24886, 288u, null, false, 0)]
		public float MaxBodyYOffset
		{
			get
			{
				return _MaxBodyYOffset;
			}
			set
			{
				_MaxBodyYOffset = value;
			}
		}

		/// <summary>
		/// FieldIndex 24 appears here although its neighbours run from 45 to 62. Like OrbStats, it
		/// is a nested object created at construction.
		/// </summary>
		[FieldIndex(24), EbxFieldMeta(18468, 292u, null, false, 0)]
		public CustomizationOptions CustomizationOptions
		{
			get
			{
				return _CustomizationOptions;
			}
			set
			{
				_CustomizationOptions = value;
			}
		}

		[FieldIndex(46), EbxFieldMeta(24742, 296u, null, false, 0)]
		public bool IsLoanerCar
		{
			get
			{
				return _IsLoanerCar;
			}
			set
			{
				_IsLoanerCar = value;
			}
		}

		/// <summary>
		/// The six Supports flags are independent; no check ties them to one another or to the
		/// AvailableSuperArchetypes list that DerelictRaceVehicleItemData adds.
		/// </summary>
		[FieldIndex(49), EbxFieldMeta(24742, 297u, null, false, 0)]
		public bool SupportsDriftConversion
		{
			get
			{
				return _SupportsDriftConversion;
			}
			set
			{
				_SupportsDriftConversion = value;
			}
		}

		[FieldIndex(50), EbxFieldMeta(24742, 298u, null, false, 0)]
		public bool SupportsDragConversion
		{
			get
			{
				return _SupportsDragConversion;
			}
			set
			{
				_SupportsDragConversion = value;
			}
		}

		[FieldIndex(51), EbxFieldMeta(24742, 299u, null, false, 0)]
		public bool SupportsRaceConversion
		{
			get
			{
				return _SupportsRaceConversion;
			}
			set
			{
				_SupportsRaceConversion = value;
			}
		}

		[FieldIndex(52), EbxFieldMeta(24742, 300u, null, false, 0)]
		public bool SupportsSpeedXConversion
		{
			get
			{
				return _SupportsSpeedXConversion;
			}
			set
			{
				_SupportsSpeedXConversion = value;
			}
		}

		[FieldIndex(53), EbxFieldMeta(24742, 301u, null, false, 0)]
		public bool SupportsOffroadConversion
		{
			get
			{
				return _SupportsOffroadConversion;
			}
			set
			{
				_SupportsOffroadConversion = value;
			}
		}

		[FieldIndex(54), EbxFieldMeta(24742, 302u, null, false, 0)]
		public bool SupportsSleeperConversion
		{
			get
			{
				return _SupportsSleeperConversion;
			}
			set
			{
				_SupportsSleeperConversion = value;
			}
		}

		/// <summary>
		/// Declared near the end of the class, yet at FieldIndex 30, between DefaultPaintBlue (29)
		/// and WindowTint (32).
		/// </summary>
		[FieldIndex(30), EbxFieldMeta(26660, 96u, null, false, 0)]
		public Vec3 DefaultPaint
		{
			get
			{
				return _DefaultPaint;
			}
			set
			{
				_DefaultPaint = value;
			}
		}

		[FieldIndex(31), EbxFieldMeta(26660, 112u, null, false, 0)]
		public Vec3 Material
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

		/// <summary>
		/// The PointerRef fields have no initializer, and the int, float and bool fields below
		/// start at 0 or false.
		/// </summary>
		protected PointerRef _RaceVehicle;

		protected PointerRef _InteractionPointsData;

		protected PointerRef _BonusSetInfoAssetData;

		protected PointerRef _MeshVariationResolveRules;

		protected PointerRef _BrandData;

		protected PointerRef _UnlockCelebrationTexture1;

		protected PointerRef _UnlockCelebrationTexture2;

		protected PointerRef _UnlockCelebrationTexture3;

		protected PointerRef _UnlockCelebrationTexture4;

		protected float _DefaultPaintRed;

		protected float _DefaultPaintGreen;

		protected float _DefaultPaintBlue;

		protected float _WindowTint;

		protected int _MaxHP;

		protected int _MaxTorque;

		protected int _TopSpeedMPH;

		protected float _ZeroToSixty;

		protected float _ZeroToOneHundred;

		protected int _QuarterMileMPH;

		protected float _QuarterMileTime;

		protected float _PerformanceTier;

		protected float _PerformanceTierLowerLimit;

		protected float _PerformanceTierUpperLimit;

		protected int _VehicleItemFlags;

		protected float _MaxBodyYOffset;

		protected bool _IsLoanerCar;

		protected bool _SupportsDriftConversion;

		protected bool _SupportsDragConversion;

		protected bool _SupportsRaceConversion;

		protected bool _SupportsSpeedXConversion;

		protected bool _SupportsOffroadConversion;

		protected bool _SupportsSleeperConversion;

		/// <summary>
		/// Each new item gets its own Vec3, list, OrbStats and CustomizationOptions instances, so
		/// separately created items never share them unless a setter assigns the same object to
		/// both.
		/// </summary>
		protected Vec3 _DefaultPaint = new Vec3();

		protected Vec3 _Material = new Vec3();

		protected List<CategoryItemsCount> _CategoryItemsCount = new List<CategoryItemsCount>();

		protected OrbStats _OrbStats = new OrbStats();

		protected CString _LargeTextureName = default(CString);

		protected CString _MediumTextureName = default(CString);

		protected CString _DefaultLicensePlateText = default(CString);

		protected CustomizationOptions _CustomizationOptions = new CustomizationOptions();
	}

	/// <summary>
	/// Inherits every RaceVehicleItemData field and adds one list at FieldIndex 63, one past the
	/// highest index used in the base (62).
	/// </summary>
	[EbxClassMeta(50, 16, 320, "RaceShared"), Guid("c92a7d25-bd38-a032-2bba-dc26f35b9da0")]
	public class DerelictRaceVehicleItemData : RaceVehicleItemData
	{
		/// <summary>
		/// Element type SuperArchetypeConversion; the setter keeps the caller's list reference, and
		/// null replaces the empty list built at construction.
		/// </summary>
		[FieldIndex(63), EbxFieldMeta(72, 304u, typeof(SuperArchetypeConversion), true, 36)]
		public List<SuperArchetypeConversion> AvailableSuperArchetypes
		{
			get
			{
				return _AvailableSuperArchetypes;
			}
			set
			{
				_AvailableSuperArchetypes = value;
			}
		}

		protected List<SuperArchetypeConversion> _AvailableSuperArchetypes = new List<SuperArchetypeConversion>();
	}

	/// <summary>
	/// One spawn point: an asset holding a world transform, which DerelictSpawnZone lists by
	/// PointerRef.
	/// </summary>
	[EbxClassMeta(50, 16, 80, "RaceShared"), Guid("8e29a711-7967-35fa-f080-d7d8b9a9f274")]
	public class DerelictSpawnLocationKey : DataContainerPolicyAsset
	{
		[FieldIndex(1), EbxFieldMeta(26660, 16u, null, false, 0)]
		public LinearTransform WorldTransform
		{
			get
			{
				return _WorldTransform;
			}
			set
			{
				_WorldTransform = value;
			}
		}

		/// <summary>
		/// Created at construction, so WorldTransform is non-null until a setter assigns null.
		/// </summary>
		protected LinearTransform _WorldTransform = new LinearTransform();
	}

	/// <summary>
	/// Groups spawn location keys. The attribute types each PointerRef as a
	/// DerelictSpawnLocationKey, so a zone stores references to keys rather than the transforms
	/// themselves.
	/// </summary>
	[EbxClassMeta(36, 4, 4, "RaceShared"), Guid("0eeb8618-357a-e874-33b5-eda8aa254a2b")]
	public class DerelictSpawnZone
	{
		[FieldIndex(0), EbxFieldMeta(72, 0u, typeof(DerelictSpawnLocationKey), true, 50)]
		public List<PointerRef> DerelictSpawnLocationKeys
		{
			get
			{
				return _DerelictSpawnLocationKeys;
			}
			set
			{
				_DerelictSpawnLocationKeys = value;
			}
		}

		protected List<PointerRef> _DerelictSpawnLocationKeys = new List<PointerRef>();

		/// <summary>
		/// The list check uses != on List, which compares references, not contents. Two zones with
		/// separately built lists holding the same keys are unequal; two zones are equal only when
		/// they share one list instance, or when both lists are null.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DerelictSpawnZone))
			{
				return false;
			}
			DerelictSpawnZone derelictSpawnZone = (DerelictSpawnZone)obj;
			if (DerelictSpawnLocationKeys != derelictSpawnZone.DerelictSpawnLocationKeys)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			// Matches Equals because List does not override GetHashCode, so the hash follows list
			// identity. A null list makes this throw a NullReferenceException, even though Equals
			// on two null lists returns true.
			int hash = FNV1Hash.Init;
			return (hash * FNV1Hash.Prime) ^ DerelictSpawnLocationKeys.GetHashCode();
		}
	}

	/// <summary>
	/// Top of the derelict spawn data: it holds zones, zones hold location keys, and keys hold
	/// transforms. RandomizeSpawnLocations is stored here but never read by this class.
	/// </summary>
	[EbxClassMeta(50, 4, 24, "RaceShared"), Guid("3ebc839e-bf12-6074-aac9-cc8c48e0394b")]
	public class DerelictStreamManagerEntityData : EntityData
	{
		[FieldIndex(3), EbxFieldMeta(24742, 12u, null, false, 0)]
		public bool RandomizeSpawnLocations
		{
			get
			{
				return _RandomizeSpawnLocations;
			}
			set
			{
				_RandomizeSpawnLocations = value;
			}
		}

		/// <summary>
		/// Because DerelictSpawnZone compares by list identity, List methods such as Contains or
		/// IndexOf on this list find a zone only through the same instance or a zone sharing its
		/// key list.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(72, 16u, typeof(DerelictSpawnZone), true, 36)]
		public List<DerelictSpawnZone> DerelictSpawnZones
		{
			get
			{
				return _DerelictSpawnZones;
			}
			set
			{
				_DerelictSpawnZones = value;
			}
		}

		/// <summary>
		/// The attribute types this pointer as a BlueprintBundleIdCollectionAsset; the field has no
		/// initializer.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(50, 20u, typeof(BlueprintBundleIdCollectionAsset), false, 0)]
		public PointerRef BlueprintBundleCollection
		{
			get
			{
				return _BlueprintBundleCollection;
			}
			set
			{
				_BlueprintBundleCollection = value;
			}
		}

		protected bool _RandomizeSpawnLocations;

		protected List<DerelictSpawnZone> _DerelictSpawnZones = new List<DerelictSpawnZone>();

		protected PointerRef _BlueprintBundleCollection;
	}

	/// <summary>
	/// Labelled RaceGameFrameworkCommon in its class metadata, unlike the RaceShared classes above.
	/// It pairs a Details string with a pointer to a GameModeId and a list of pointers to
	/// GameModeCategory assets.
	/// </summary>
	[EbxClassMeta(50, 4, 24, "RaceGameFrameworkCommon"), Guid("ed7bf7fa-f8d0-4925-8eb9-a0d728f7ea27")]
	public class DetailsRefererEntityData : EntityData
	{
		[FieldIndex(3), EbxFieldMeta(8310, 12u, null, false, 0)]
		public CString Details
		{
			get
			{
				return _Details;
			}
			set
			{
				_Details = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(50, 16u, typeof(GameModeId), false, 0)]
		public PointerRef Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}

		/// <summary>
		/// The setter keeps the caller's list reference rather than copying it, so outside edits to
		/// that list show up here.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(72, 20u, typeof(GameModeCategory), true, 50)]
		public List<PointerRef> Categories
		{
			get
			{
				return _Categories;
			}
			set
			{
				_Categories = value;
			}
		}

		/// <summary>
		/// The field declaration order here matches neither the property order nor the FieldIndex
		/// values.
		/// </summary>
		protected PointerRef _Id;

		protected CString _Details = default(CString);

		protected List<PointerRef> _Categories = new List<PointerRef>();
	}
}
