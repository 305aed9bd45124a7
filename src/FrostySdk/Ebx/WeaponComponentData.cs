/*
 * Declares the in-memory record for a weapon component. Each of its 38 protected fields backs a
 * public property whose getter returns the field and whose setter overwrites it, so nothing is
 * computed, checked or raised on change. The class extends BoneComponentData. Everything beyond
 * the values themselves sits in attributes: EbxClassMeta, Guid and ArrayGuid on the class, and
 * EbxFieldMeta plus FieldIndex on each property. The code never refers to these attributes, so a
 * change to a property's type or position has to be matched in them by hand.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The third value, 368, follows directly after the last property's second EbxFieldMeta
	/// argument: HasFiringEffects is at 367, the last of eight bools placed one apart from 360.
	/// Adding or widening a field shifts these numbers together.
	/// </summary>
	[EbxClassMeta(53, 16, 368, "WeaponShared")]
	[Guid("b9ae7d1d-c0ce-8d87-38ef-c47fdc74a359")]
	[ArrayGuid("595cd40e-aa94-c0d6-ffb8-8cd145eedba2")]
	public class WeaponComponentData : BoneComponentData
	{
		/// <summary>
		/// Field order differs from property order. The Vec3 and LinearTransform fields come last
		/// here, but their properties come first.
		/// </summary>
		protected PointerRef _WeaponFiring;

		protected PointerRef _WeaponUnlock;

		protected PointerRef _AIData;

		protected PointerRef _CustomWeaponType;

		protected float _ImpulseStrength;

		protected float _RecoilForceScale;

		protected PointerRef _RecoilForceCurve;

		protected WeaponClassification _Classification;

		protected int _ZoomLevel;

		protected float _ReloadTimeMultiplier;

		protected float _DamageMultiplier;

		protected float _ExplosionDamageMultiplier;

		protected float _OverheatDropPerSecondMultiplier;

		protected float _OverHeatDropDelayMultiplier;

		protected float _HeatPerBulletMultiplier;

		protected int _InitialAmmoOverride;

		protected int _MagazineCapacityOverride;

		protected int _NumberOfMagazinesOverride;

		protected float _RateOfFireOverride;

		protected float _RateOfFireForBurstOverride;

		protected float _LockTimeMultiplier;

		protected float _LockingAcceptanceAngleMultiplier;

		protected uint _WeaponItemHash;

		protected int _ResupplyAmmoAmount;

		protected int _ResupplyAmmoInMagsAmount;

		protected bool _SequentialFiring;

		protected bool _OverrideShootspace;

		protected bool _AllowWeaponToFireUnderWater;

		protected bool _OverrideBulletSpawnTransform;

		protected bool _UseFirstPersonSounds;

		protected bool _SoundsEnabledTunguskaHack;

		protected bool _AllowOverstockForResupply;

		protected bool _HasFiringEffects;

		/// <summary>
		/// These four fields start with a newly constructed value, and _DamageGiverName starts with
		/// default(CString). All other fields keep their type's default, so a fresh object has
		/// every multiplier and override at 0.
		/// </summary>
		protected Vec3 _ProjectileSpawnOffset = new Vec3();

		protected Vec3 _TargetPositionOverride = new Vec3();

		protected LinearTransform _Shootspace = new LinearTransform();

		protected LinearTransform _BulletSpawnTransform = new LinearTransform();

		protected CString _DamageGiverName = default(CString);

		/// <summary>
		/// The second EbxFieldMeta argument rises in property order. It steps by 16 between the
		/// Vec3 properties (96, 112) and by 64 between the LinearTransform ones (128, 192). It then
		/// steps by 4 across pointer, CString, float, int, uint and enum properties from 256 to
		/// 356. FieldIndex runs from 6 to 43 instead, with each value used once, in a different
		/// order.
		/// </summary>
		[EbxFieldMeta(53289, 96, null, false, 0)]
		[FieldIndex(6)]
		public Vec3 ProjectileSpawnOffset
		{
			get
			{
				return _ProjectileSpawnOffset;
			}
			set
			{
				_ProjectileSpawnOffset = value;
			}
		}

		[EbxFieldMeta(53289, 112, null, false, 0)]
		[FieldIndex(31)]
		public Vec3 TargetPositionOverride
		{
			get
			{
				return _TargetPositionOverride;
			}
			set
			{
				_TargetPositionOverride = value;
			}
		}

		[FieldIndex(34)]
		[EbxFieldMeta(53289, 128, null, false, 0)]
		public LinearTransform Shootspace
		{
			get
			{
				return _Shootspace;
			}
			set
			{
				_Shootspace = value;
			}
		}

		[EbxFieldMeta(53289, 192, null, false, 0)]
		[FieldIndex(36)]
		public LinearTransform BulletSpawnTransform
		{
			get
			{
				return _BulletSpawnTransform;
			}
			set
			{
				_BulletSpawnTransform = value;
			}
		}

		/// <summary>
		/// The typeof argument names the kind of object this reference is meant to reach, here
		/// WeaponFiringData. This setter, like those of the other four PointerRef properties,
		/// stores any PointerRef without comparing it to that type.
		/// </summary>
		[EbxFieldMeta(50, 256, typeof(WeaponFiringData), false, 0)]
		[FieldIndex(8)]
		public PointerRef WeaponFiring
		{
			get
			{
				return _WeaponFiring;
			}
			set
			{
				_WeaponFiring = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(50, 260, typeof(WeaponUnlockAsset), false, 0)]
		public PointerRef WeaponUnlock
		{
			get
			{
				return _WeaponUnlock;
			}
			set
			{
				_WeaponUnlock = value;
			}
		}

		/// <summary>
		/// Every property of one type shares one first EbxFieldMeta argument in this class: 8310
		/// for this CString, 24886 for every float, 24822 for every int, 24742 for every bool and
		/// 50 for every PointerRef. A new property follows the value of its type.
		/// </summary>
		[EbxFieldMeta(8310, 264, null, false, 0)]
		[FieldIndex(10)]
		public CString DamageGiverName
		{
			get
			{
				return _DamageGiverName;
			}
			set
			{
				_DamageGiverName = value;
			}
		}

		[EbxFieldMeta(50, 268, typeof(GameAIWeaponData), false, 0)]
		[FieldIndex(11)]
		public PointerRef AIData
		{
			get
			{
				return _AIData;
			}
			set
			{
				_AIData = value;
			}
		}

		[EbxFieldMeta(50, 272, typeof(WeaponData), false, 0)]
		[FieldIndex(12)]
		public PointerRef CustomWeaponType
		{
			get
			{
				return _CustomWeaponType;
			}
			set
			{
				_CustomWeaponType = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24886, 276, null, false, 0)]
		public float ImpulseStrength
		{
			get
			{
				return _ImpulseStrength;
			}
			set
			{
				_ImpulseStrength = value;
			}
		}

		[EbxFieldMeta(24886, 280, null, false, 0)]
		[FieldIndex(14)]
		public float RecoilForceScale
		{
			get
			{
				return _RecoilForceScale;
			}
			set
			{
				_RecoilForceScale = value;
			}
		}

		[EbxFieldMeta(50, 284, typeof(FloatCurve), false, 0)]
		[FieldIndex(15)]
		public PointerRef RecoilForceCurve
		{
			get
			{
				return _RecoilForceCurve;
			}
			set
			{
				_RecoilForceCurve = value;
			}
		}

		/// <summary>
		/// WeaponClassification shares first argument 24714 with FireLogicType in
		/// WeaponFireLogicTypeModifier. The setter accepts any value of the enum's underlying type,
		/// including ones with no named member.
		/// </summary>
		[EbxFieldMeta(24714, 288, null, false, 0)]
		[FieldIndex(16)]
		public WeaponClassification Classification
		{
			get
			{
				return _Classification;
			}
			set
			{
				_Classification = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(24822, 292, null, false, 0)]
		public int ZoomLevel
		{
			get
			{
				return _ZoomLevel;
			}
			set
			{
				_ZoomLevel = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(24886, 296, null, false, 0)]
		public float ReloadTimeMultiplier
		{
			get
			{
				return _ReloadTimeMultiplier;
			}
			set
			{
				_ReloadTimeMultiplier = value;
			}
		}

		[EbxFieldMeta(24886, 300, null, false, 0)]
		[FieldIndex(19)]
		public float DamageMultiplier
		{
			get
			{
				return _DamageMultiplier;
			}
			set
			{
				_DamageMultiplier = value;
			}
		}

		[EbxFieldMeta(24886, 304, null, false, 0)]
		[FieldIndex(20)]
		public float ExplosionDamageMultiplier
		{
			get
			{
				return _ExplosionDamageMultiplier;
			}
			set
			{
				_ExplosionDamageMultiplier = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(24886, 308, null, false, 0)]
		public float OverheatDropPerSecondMultiplier
		{
			get
			{
				return _OverheatDropPerSecondMultiplier;
			}
			set
			{
				_OverheatDropPerSecondMultiplier = value;
			}
		}

		[EbxFieldMeta(24886, 312, null, false, 0)]
		[FieldIndex(22)]
		public float OverHeatDropDelayMultiplier
		{
			get
			{
				return _OverHeatDropDelayMultiplier;
			}
			set
			{
				_OverHeatDropDelayMultiplier = value;
			}
		}

		[EbxFieldMeta(24886, 316, null, false, 0)]
		[FieldIndex(23)]
		public float HeatPerBulletMultiplier
		{
			get
			{
				return _HeatPerBulletMultiplier;
			}
			set
			{
				_HeatPerBulletMultiplier = value;
			}
		}

		/// <summary>
		/// The override and multiplier setters store the value as given, with no range check.
		/// Negative counts, NaN or infinity pass through unchanged.
		/// </summary>
		[FieldIndex(24)]
		[EbxFieldMeta(24822, 320, null, false, 0)]
		public int InitialAmmoOverride
		{
			get
			{
				return _InitialAmmoOverride;
			}
			set
			{
				_InitialAmmoOverride = value;
			}
		}

		[EbxFieldMeta(24822, 324, null, false, 0)]
		[FieldIndex(25)]
		public int MagazineCapacityOverride
		{
			get
			{
				return _MagazineCapacityOverride;
			}
			set
			{
				_MagazineCapacityOverride = value;
			}
		}

		[FieldIndex(26)]
		[EbxFieldMeta(24822, 328, null, false, 0)]
		public int NumberOfMagazinesOverride
		{
			get
			{
				return _NumberOfMagazinesOverride;
			}
			set
			{
				_NumberOfMagazinesOverride = value;
			}
		}

		[FieldIndex(27)]
		[EbxFieldMeta(24886, 332, null, false, 0)]
		public float RateOfFireOverride
		{
			get
			{
				return _RateOfFireOverride;
			}
			set
			{
				_RateOfFireOverride = value;
			}
		}

		[EbxFieldMeta(24886, 336, null, false, 0)]
		[FieldIndex(28)]
		public float RateOfFireForBurstOverride
		{
			get
			{
				return _RateOfFireForBurstOverride;
			}
			set
			{
				_RateOfFireForBurstOverride = value;
			}
		}

		[FieldIndex(29)]
		[EbxFieldMeta(24886, 340, null, false, 0)]
		public float LockTimeMultiplier
		{
			get
			{
				return _LockTimeMultiplier;
			}
			set
			{
				_LockTimeMultiplier = value;
			}
		}

		[FieldIndex(30)]
		[EbxFieldMeta(24886, 344, null, false, 0)]
		public float LockingAcceptanceAngleMultiplier
		{
			get
			{
				return _LockingAcceptanceAngleMultiplier;
			}
			set
			{
				_LockingAcceptanceAngleMultiplier = value;
			}
		}

		/// <summary>
		/// WeaponItemHash is the only unsigned property and has its own first argument, 24838. The
		/// class stores this number and never computes it.
		/// </summary>
		[EbxFieldMeta(24838, 348, null, false, 0)]
		[FieldIndex(39)]
		public uint WeaponItemHash
		{
			get
			{
				return _WeaponItemHash;
			}
			set
			{
				_WeaponItemHash = value;
			}
		}

		[FieldIndex(40)]
		[EbxFieldMeta(24822, 352, null, false, 0)]
		public int ResupplyAmmoAmount
		{
			get
			{
				return _ResupplyAmmoAmount;
			}
			set
			{
				_ResupplyAmmoAmount = value;
			}
		}

		[FieldIndex(41)]
		[EbxFieldMeta(24822, 356, null, false, 0)]
		public int ResupplyAmmoInMagsAmount
		{
			get
			{
				return _ResupplyAmmoInMagsAmount;
			}
			set
			{
				_ResupplyAmmoInMagsAmount = value;
			}
		}

		/// <summary>
		/// SequentialFiring sits with the other bools at 360, yet its FieldIndex, 7, is among the
		/// lowest. FieldIndex and the second EbxFieldMeta argument order the properties
		/// differently.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(24742, 360, null, false, 0)]
		public bool SequentialFiring
		{
			get
			{
				return _SequentialFiring;
			}
			set
			{
				_SequentialFiring = value;
			}
		}

		[EbxFieldMeta(24742, 361, null, false, 0)]
		[FieldIndex(32)]
		public bool OverrideShootspace
		{
			get
			{
				return _OverrideShootspace;
			}
			set
			{
				_OverrideShootspace = value;
			}
		}

		[FieldIndex(33)]
		[EbxFieldMeta(24742, 362, null, false, 0)]
		public bool AllowWeaponToFireUnderWater
		{
			get
			{
				return _AllowWeaponToFireUnderWater;
			}
			set
			{
				_AllowWeaponToFireUnderWater = value;
			}
		}

		[EbxFieldMeta(24742, 363, null, false, 0)]
		[FieldIndex(35)]
		public bool OverrideBulletSpawnTransform
		{
			get
			{
				return _OverrideBulletSpawnTransform;
			}
			set
			{
				_OverrideBulletSpawnTransform = value;
			}
		}

		[EbxFieldMeta(24742, 364, null, false, 0)]
		[FieldIndex(37)]
		public bool UseFirstPersonSounds
		{
			get
			{
				return _UseFirstPersonSounds;
			}
			set
			{
				_UseFirstPersonSounds = value;
			}
		}

		[EbxFieldMeta(24742, 365, null, false, 0)]
		[FieldIndex(38)]
		public bool SoundsEnabledTunguskaHack
		{
			get
			{
				return _SoundsEnabledTunguskaHack;
			}
			set
			{
				_SoundsEnabledTunguskaHack = value;
			}
		}

		[FieldIndex(42)]
		[EbxFieldMeta(24742, 366, null, false, 0)]
		public bool AllowOverstockForResupply
		{
			get
			{
				return _AllowOverstockForResupply;
			}
			set
			{
				_AllowOverstockForResupply = value;
			}
		}

		/// <summary>
		/// HasFiringEffects closes the layout at 367, one below the class value 368.
		/// </summary>
		[EbxFieldMeta(24742, 367, null, false, 0)]
		[FieldIndex(43)]
		public bool HasFiringEffects
		{
			get
			{
				return _HasFiringEffects;
			}
			set
			{
				_HasFiringEffects = value;
			}
		}
	}
}
