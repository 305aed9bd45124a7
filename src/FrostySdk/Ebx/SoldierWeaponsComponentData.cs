/*
 * Derives from GameComponentData and carries soldier weapon settings. These are an aim transform,
 * five pointer references to aiming, switching, skeleton, pickup and firing-constraint data, three
 * animation binding structures, a control-channel structure, ammo and grenade tuning numbers, four
 * lists and fourteen boolean switches. Every property is a plain getter and setter over its
 * backing field, with no validation or side effects. Across the 38 properties, each FieldIndex
 * value from 6 to 43 is used exactly once, interleaved with the declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 16, 2720, "SoldierShared")]
	[ArrayGuidAttribute("ae0e657f-2422-f613-03de-4638c6c48c42")]
	[GuidAttribute("38b92884-0967-6d56-6610-10fec2436912")]
	public class SoldierWeaponsComponentData : GameComponentData
	{
		/// <summary>
		/// No initializer or constructor here sets the numeric and boolean fields, so they start at
		/// 0 and false. For the float multipliers this means 0.0f, not 1.
		/// </summary>
		protected int _PrimaryWeaponId;

		protected PointerRef _DefaultAimingController;

		protected PointerRef _WeaponSwitching;

		protected PointerRef _WeaponSkeleton;

		protected float _AmmoClipIncreaseMultiplier;

		protected float _InitialAmmoMultiplier;

		protected int _GrenadeIncrease;

		protected int _UnderslungGrenadeIncrease;

		protected float _ExplosiveIncreaseMultiplier;

		protected float _SuppressionValue;

		protected float _TimeSinceSuppressionIncrease;

		protected PointerRef _DropWeaponPickup;

		protected float _PowerMultiplier;

		protected int _DisableSlot;

		protected PointerRef _FiringConstraintsInfo;

		protected bool _UseExternalAimDir;

		protected bool _UnlimitedAmmo;

		protected bool _UnlimitedMags;

		protected bool _CanPeekOver;

		protected bool _IsOwnedByAI;

		protected bool _SupportsWeaponPredictionAndCorrection;

		protected bool _AbortReload;

		protected bool _UseTargetEntityWhenFiring;

		protected bool _AmmoModifierDynamicUpdatesEnabled;

		protected bool _dropAllWeaponsOnDeath;

		protected bool _canDropCurrentWeapon;

		protected bool _DisableQuickThrow;

		protected bool _OnlyAllowCertainWeaponsWhenRestricted;

		protected bool _AllowAllMeleeWeaponsInVehicles;

		/// <summary>
		/// The transform, binding and channel fields are constructed here, so their getters return
		/// a constructed value rather than null on a new instance.
		/// </summary>
		protected LinearTransform _AimDir = new LinearTransform();

		protected AnimatedWeaponBinding _AnimatedWeaponBinding = new AnimatedWeaponBinding();

		protected Animated1pOnlyWeaponBinding _Animated1pOnlyWeaponBinding = new Animated1pOnlyWeaponBinding();

		protected Animated3pOnlyWeaponBinding _Animated3pOnlyWeaponBinding = new Animated3pOnlyWeaponBinding();

		/// <summary>
		/// The four lists start empty rather than null. Their setters replace the whole list and
		/// accept null without checking.
		/// </summary>
		protected List<AnimBaseSetToAntWeaponType> _AnimBaseSetToAntWeaponTypeConversion = new List<AnimBaseSetToAntWeaponType>();

		protected WeaponControlChannels _CharacterStateWeaponControl = new WeaponControlChannels();

		protected List<WeaponClassEnum> _AmmoIgnoredWeaponClasses = new List<WeaponClassEnum>();

		protected List<WeaponClassEnum> _AmmoExclusiveForWeaponClasses = new List<WeaponClassEnum>();

		protected List<WeaponSlot> _AllowedWeaponSlotsWhenRestricted = new List<WeaponSlot>();

		/// <summary>
		/// AimDir is declared first but carries FieldIndex 10, between UseExternalAimDir (9) and
		/// AnimatedWeaponBinding (11). Ordering by FieldIndex therefore differs from source order.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(53289, 96, null, false, 0)]
		public LinearTransform AimDir
		{
			get
			{
				return _AimDir;
			}
			set
			{
				_AimDir = value;
			}
		}

		/// <summary>
		/// PrimaryWeaponId has the lowest FieldIndex in this class, 6. The setter takes any int,
		/// including negatives, with no range check.
		/// </summary>
		[EbxFieldMeta(24822, 160, null, false, 0)]
		[FieldIndex(6)]
		public int PrimaryWeaponId
		{
			get
			{
				return _PrimaryWeaponId;
			}
			set
			{
				_PrimaryWeaponId = value;
			}
		}

		/// <summary>
		/// Each PointerRef property's metadata names a target type, here
		/// SoldierAimingSimulationData. The setter does not check that the stored reference matches
		/// it.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(50, 164, typeof(SoldierAimingSimulationData), false, 0)]
		public PointerRef DefaultAimingController
		{
			get
			{
				return _DefaultAimingController;
			}
			set
			{
				_DefaultAimingController = value;
			}
		}

		[EbxFieldMeta(50, 168, typeof(SoldierWeaponSwitchingData), false, 0)]
		[FieldIndex(8)]
		public PointerRef WeaponSwitching
		{
			get
			{
				return _WeaponSwitching;
			}
			set
			{
				_WeaponSwitching = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(41, 172, null, false, 0)]
		public AnimatedWeaponBinding AnimatedWeaponBinding
		{
			get
			{
				return _AnimatedWeaponBinding;
			}
			set
			{
				_AnimatedWeaponBinding = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(41, 2352, null, false, 0)]
		public Animated1pOnlyWeaponBinding Animated1pOnlyWeaponBinding
		{
			get
			{
				return _Animated1pOnlyWeaponBinding;
			}
			set
			{
				_Animated1pOnlyWeaponBinding = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(41, 2552, null, false, 0)]
		public Animated3pOnlyWeaponBinding Animated3pOnlyWeaponBinding
		{
			get
			{
				return _Animated3pOnlyWeaponBinding;
			}
			set
			{
				_Animated3pOnlyWeaponBinding = value;
			}
		}

		/// <summary>
		/// The list holds AnimBaseSetToAntWeaponType values directly, not PointerRef entries like
		/// SoldierWeaponPartSocket.Variations.
		/// </summary>
		[FieldIndex(14)]
		[EbxFieldMeta(72, 2612, typeof(AnimBaseSetToAntWeaponType), true, 32809)]
		public List<AnimBaseSetToAntWeaponType> AnimBaseSetToAntWeaponTypeConversion
		{
			get
			{
				return _AnimBaseSetToAntWeaponTypeConversion;
			}
			set
			{
				_AnimBaseSetToAntWeaponTypeConversion = value;
			}
		}

		[EbxFieldMeta(50, 2616, typeof(SkeletonAsset), false, 0)]
		[FieldIndex(15)]
		public PointerRef WeaponSkeleton
		{
			get
			{
				return _WeaponSkeleton;
			}
			set
			{
				_WeaponSkeleton = value;
			}
		}

		/// <summary>
		/// The properties from here through TimeSinceSuppressionIncrease take consecutive
		/// FieldIndex values 18 to 24. They store whatever is assigned, including negative values
		/// and, for the floats, NaN.
		/// </summary>
		[EbxFieldMeta(24886, 2620, null, false, 0)]
		[FieldIndex(18)]
		public float AmmoClipIncreaseMultiplier
		{
			get
			{
				return _AmmoClipIncreaseMultiplier;
			}
			set
			{
				_AmmoClipIncreaseMultiplier = value;
			}
		}

		[EbxFieldMeta(24886, 2624, null, false, 0)]
		[FieldIndex(19)]
		public float InitialAmmoMultiplier
		{
			get
			{
				return _InitialAmmoMultiplier;
			}
			set
			{
				_InitialAmmoMultiplier = value;
			}
		}

		[EbxFieldMeta(24822, 2628, null, false, 0)]
		[FieldIndex(20)]
		public int GrenadeIncrease
		{
			get
			{
				return _GrenadeIncrease;
			}
			set
			{
				_GrenadeIncrease = value;
			}
		}

		[EbxFieldMeta(24822, 2632, null, false, 0)]
		[FieldIndex(21)]
		public int UnderslungGrenadeIncrease
		{
			get
			{
				return _UnderslungGrenadeIncrease;
			}
			set
			{
				_UnderslungGrenadeIncrease = value;
			}
		}

		[EbxFieldMeta(24886, 2636, null, false, 0)]
		[FieldIndex(22)]
		public float ExplosiveIncreaseMultiplier
		{
			get
			{
				return _ExplosiveIncreaseMultiplier;
			}
			set
			{
				_ExplosiveIncreaseMultiplier = value;
			}
		}

		[EbxFieldMeta(24886, 2640, null, false, 0)]
		[FieldIndex(23)]
		public float SuppressionValue
		{
			get
			{
				return _SuppressionValue;
			}
			set
			{
				_SuppressionValue = value;
			}
		}

		[EbxFieldMeta(24886, 2644, null, false, 0)]
		[FieldIndex(24)]
		public float TimeSinceSuppressionIncrease
		{
			get
			{
				return _TimeSinceSuppressionIncrease;
			}
			set
			{
				_TimeSinceSuppressionIncrease = value;
			}
		}

		/// <summary>
		/// DropWeaponPickup uses FieldIndex 26, while 25 belongs to CanPeekOver further down, so
		/// indices alternate between this group and the booleans.
		/// </summary>
		[FieldIndex(26)]
		[EbxFieldMeta(50, 2648, typeof(PickupEntityAsset), false, 0)]
		public PointerRef DropWeaponPickup
		{
			get
			{
				return _DropWeaponPickup;
			}
			set
			{
				_DropWeaponPickup = value;
			}
		}

		[EbxFieldMeta(24886, 2652, null, false, 0)]
		[FieldIndex(31)]
		public float PowerMultiplier
		{
			get
			{
				return _PowerMultiplier;
			}
			set
			{
				_PowerMultiplier = value;
			}
		}

		[EbxFieldMeta(41, 2656, null, false, 0)]
		[FieldIndex(35)]
		public WeaponControlChannels CharacterStateWeaponControl
		{
			get
			{
				return _CharacterStateWeaponControl;
			}
			set
			{
				_CharacterStateWeaponControl = value;
			}
		}

		/// <summary>
		/// DisableSlot is an int, not a WeaponSlot like the entries of
		/// AllowedWeaponSlotsWhenRestricted, and no conversion between the two happens here.
		/// </summary>
		[EbxFieldMeta(24822, 2672, null, false, 0)]
		[FieldIndex(36)]
		public int DisableSlot
		{
			get
			{
				return _DisableSlot;
			}
			set
			{
				_DisableSlot = value;
			}
		}

		/// <summary>
		/// AmmoIgnoredWeaponClasses and AmmoExclusiveForWeaponClasses are separate lists of the
		/// same enum type. Nothing here stops a value from appearing in both lists, or twice in
		/// one.
		/// </summary>
		[FieldIndex(38)]
		[EbxFieldMeta(72, 2676, typeof(WeaponClassEnum), true, 49289)]
		public List<WeaponClassEnum> AmmoIgnoredWeaponClasses
		{
			get
			{
				return _AmmoIgnoredWeaponClasses;
			}
			set
			{
				_AmmoIgnoredWeaponClasses = value;
			}
		}

		[FieldIndex(39)]
		[EbxFieldMeta(72, 2680, typeof(WeaponClassEnum), true, 49289)]
		public List<WeaponClassEnum> AmmoExclusiveForWeaponClasses
		{
			get
			{
				return _AmmoExclusiveForWeaponClasses;
			}
			set
			{
				_AmmoExclusiveForWeaponClasses = value;
			}
		}

		[EbxFieldMeta(50, 2684, typeof(FiringConstraintsInfoData), false, 0)]
		[FieldIndex(40)]
		public PointerRef FiringConstraintsInfo
		{
			get
			{
				return _FiringConstraintsInfo;
			}
			set
			{
				_FiringConstraintsInfo = value;
			}
		}

		/// <summary>
		/// FieldIndex 42 falls between the booleans OnlyAllowCertainWeaponsWhenRestricted (41) and
		/// AllowAllMeleeWeaponsInVehicles (43), both declared later.
		/// </summary>
		[FieldIndex(42)]
		[EbxFieldMeta(72, 2688, typeof(WeaponSlot), true, 49289)]
		public List<WeaponSlot> AllowedWeaponSlotsWhenRestricted
		{
			get
			{
				return _AllowedWeaponSlotsWhenRestricted;
			}
			set
			{
				_AllowedWeaponSlotsWhenRestricted = value;
			}
		}

		/// <summary>
		/// The fourteen booleans are declared together at the end, but their FieldIndex values are
		/// spread from 9 to 43. They fill the gaps left by the properties above.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(24742, 2692, null, false, 0)]
		public bool UseExternalAimDir
		{
			get
			{
				return _UseExternalAimDir;
			}
			set
			{
				_UseExternalAimDir = value;
			}
		}

		[EbxFieldMeta(24742, 2693, null, false, 0)]
		[FieldIndex(16)]
		public bool UnlimitedAmmo
		{
			get
			{
				return _UnlimitedAmmo;
			}
			set
			{
				_UnlimitedAmmo = value;
			}
		}

		[EbxFieldMeta(24742, 2694, null, false, 0)]
		[FieldIndex(17)]
		public bool UnlimitedMags
		{
			get
			{
				return _UnlimitedMags;
			}
			set
			{
				_UnlimitedMags = value;
			}
		}

		[FieldIndex(25)]
		[EbxFieldMeta(24742, 2695, null, false, 0)]
		public bool CanPeekOver
		{
			get
			{
				return _CanPeekOver;
			}
			set
			{
				_CanPeekOver = value;
			}
		}

		[EbxFieldMeta(24742, 2696, null, false, 0)]
		[FieldIndex(27)]
		public bool IsOwnedByAI
		{
			get
			{
				return _IsOwnedByAI;
			}
			set
			{
				_IsOwnedByAI = value;
			}
		}

		[FieldIndex(28)]
		[EbxFieldMeta(24742, 2697, null, false, 0)]
		public bool SupportsWeaponPredictionAndCorrection
		{
			get
			{
				return _SupportsWeaponPredictionAndCorrection;
			}
			set
			{
				_SupportsWeaponPredictionAndCorrection = value;
			}
		}

		[EbxFieldMeta(24742, 2698, null, false, 0)]
		[FieldIndex(29)]
		public bool AbortReload
		{
			get
			{
				return _AbortReload;
			}
			set
			{
				_AbortReload = value;
			}
		}

		[EbxFieldMeta(24742, 2699, null, false, 0)]
		[FieldIndex(30)]
		public bool UseTargetEntityWhenFiring
		{
			get
			{
				return _UseTargetEntityWhenFiring;
			}
			set
			{
				_UseTargetEntityWhenFiring = value;
			}
		}

		[FieldIndex(32)]
		[EbxFieldMeta(24742, 2700, null, false, 0)]
		public bool AmmoModifierDynamicUpdatesEnabled
		{
			get
			{
				return _AmmoModifierDynamicUpdatesEnabled;
			}
			set
			{
				_AmmoModifierDynamicUpdatesEnabled = value;
			}
		}

		/// <summary>
		/// This property and canDropCurrentWeapon begin with a lowercase letter, as do their
		/// backing fields. C# names are case-sensitive, so any lookup by name must use this exact
		/// spelling.
		/// </summary>
		[FieldIndex(33)]
		[EbxFieldMeta(24742, 2701, null, false, 0)]
		public bool dropAllWeaponsOnDeath
		{
			get
			{
				return _dropAllWeaponsOnDeath;
			}
			set
			{
				_dropAllWeaponsOnDeath = value;
			}
		}

		[EbxFieldMeta(24742, 2702, null, false, 0)]
		[FieldIndex(34)]
		public bool canDropCurrentWeapon
		{
			get
			{
				return _canDropCurrentWeapon;
			}
			set
			{
				_canDropCurrentWeapon = value;
			}
		}

		[FieldIndex(37)]
		[EbxFieldMeta(24742, 2703, null, false, 0)]
		public bool DisableQuickThrow
		{
			get
			{
				return _DisableQuickThrow;
			}
			set
			{
				_DisableQuickThrow = value;
			}
		}

		[EbxFieldMeta(24742, 2704, null, false, 0)]
		[FieldIndex(41)]
		public bool OnlyAllowCertainWeaponsWhenRestricted
		{
			get
			{
				return _OnlyAllowCertainWeaponsWhenRestricted;
			}
			set
			{
				_OnlyAllowCertainWeaponsWhenRestricted = value;
			}
		}

		/// <summary>
		/// This holds the highest FieldIndex here, 43, which completes the set 6 through 43 with no
		/// gaps or repeats.
		/// </summary>
		[EbxFieldMeta(24742, 2705, null, false, 0)]
		[FieldIndex(43)]
		public bool AllowAllMeleeWeaponsInVehicles
		{
			get
			{
				return _AllowAllMeleeWeaponsInVehicles;
			}
			set
			{
				_AllowAllMeleeWeaponsInVehicles = value;
			}
		}
	}
}
