/*
 * Declares data classes whose properties are plain pass-throughs to protected backing fields, each
 * tagged with FieldIndex and EbxFieldMeta attributes, and each class tagged with EbxClassMeta and
 * a Guid. DeathBinding, DamageMultiplierAffectorData and DamageShieldAffectorData override Equals
 * and GetHashCode so they compare by value. DamageShieldAffectorAsset and
 * DamageMultiplierAffectorAsset each hold a list of one of those affector data classes.
 * DebugValueFinalInput overrides GetId to pick an identifier from its own id, its Name or its base
 * class, in that order. No state is shared between the classes, and no call order is required
 * beyond ordinary construction.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds five AntRef values and defines value equality over all of them. The setters store
	/// whatever they are given with no checks, so Equals and GetHashCode always reflect the latest
	/// assignments.
	/// </summary>
	[EbxClassMeta(36, 4, 100, "WSShared")]
	[Guid("a82286c1-7be1-fc85-0899-73db9f656c65")]
	public class DeathBinding
	{
		/// <summary>
		/// The second EbxFieldMeta argument steps by 20 across the five properties (0, 20, 40, 60,
		/// 80) in declaration order, while FieldIndex counts 0 to 4 in the same order.
		/// </summary>
		[EbxFieldMeta(36, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef CollisionLeft
		{
			get => _CollisionLeft;
			set => _CollisionLeft = value;
		}

		[EbxFieldMeta(36, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef CollisionRight
		{
			get => _CollisionRight;
			set => _CollisionRight = value;
		}

		[EbxFieldMeta(36, 40, null, false, 0)]
		[FieldIndex(2)]
		public AntRef CollisionFront
		{
			get => _CollisionFront;
			set => _CollisionFront = value;
		}

		[EbxFieldMeta(36, 60, null, false, 0)]
		[FieldIndex(3)]
		public AntRef CollisionBack
		{
			get => _CollisionBack;
			set => _CollisionBack = value;
		}

		[EbxFieldMeta(36, 80, null, false, 0)]
		[FieldIndex(4)]
		public AntRef RagdollDeath
		{
			get => _RagdollDeath;
			set => _RagdollDeath = value;
		}

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses of DeathBinding, so a derived instance holding
			// the same five values compares equal. Null and unrelated types return false before
			// the cast is reached.
			if (obj == null || !(obj is DeathBinding))
				return false;

			DeathBinding val = (DeathBinding)obj;
			// Equality compares the five AntRef values through AntRef's own Equals; GetHashCode
			// must stay in step with it, or equal bindings could hash differently.
			return object.Equals(this.CollisionLeft, val.CollisionLeft) && object.Equals(this.CollisionRight, val.CollisionRight) && object.Equals(this.CollisionFront, val.CollisionFront) && object.Equals(this.CollisionBack, val.CollisionBack) && object.Equals(this.RagdollDeath, val.RagdollDeath);
		}

		public override int GetHashCode()
		{
			// FNV-1 style folding: starts from the 32-bit offset basis (2166136261 as a signed
			// int) and multiplies by the FNV prime before each xor. Arithmetic wraps silently in
			// an unchecked context, which is what keeps the hash in int range. Each field is
			// folded in declaration order, so reordering these lines changes every hash value.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ CollisionLeft.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CollisionRight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CollisionFront.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CollisionBack.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RagdollDeath.GetHashCode();
			return hash;
		}
		/// <summary>
		/// Every field starts with its own new AntRef, so a freshly constructed binding already has
		/// a value for each of the five GetHashCode calls and Equals comparisons.
		/// </summary>
		protected AntRef _CollisionLeft = new AntRef();
		protected AntRef _CollisionRight = new AntRef();
		protected AntRef _CollisionFront = new AntRef();
		protected AntRef _CollisionBack = new AntRef();
		protected AntRef _RagdollDeath = new AntRef();
	}

	/// <summary>
	/// A three-value record compared by value. It is the element type of
	/// DamageMultiplierAffectorAsset.RankData, as that property's attribute names it.
	/// </summary>
	[EbxClassMeta(18468, 4, 8, "WSShared")]
	[Guid("3c24e451-d6e2-0dad-9798-3cd830dce963")]
	public class DamageMultiplierAffectorData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24886, 0, null, false, 0)]
		public float DamageMultiplier
		{
			get => _DamageMultiplier;
			set => _DamageMultiplier = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 4, null, false, 0)]
		public bool AffectsDamage
		{
			get => _AffectsDamage;
			set => _AffectsDamage = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 5, null, false, 0)]
		public bool AffectsHeal
		{
			get => _AffectsHeal;
			set => _AffectsHeal = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DamageMultiplierAffectorData))
				return false;

			DamageMultiplierAffectorData val = (DamageMultiplierAffectorData)obj;
			// The floats compare with ==, so 0.0 and -0.0 count as equal, and a NaN
			// DamageMultiplier makes an object unequal even to itself.
			return this.DamageMultiplier == val.DamageMultiplier && this.AffectsDamage == val.AffectsDamage && this.AffectsHeal == val.AffectsHeal;
		}

		public override int GetHashCode()
		{
			// Folds DamageMultiplier, AffectsDamage and AffectsHeal in declaration order with the
			// same scheme as DeathBinding.GetHashCode. A field added to Equals needs a matching
			// line here so equal objects keep equal hashes.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ DamageMultiplier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AffectsDamage.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AffectsHeal.GetHashCode();
			return hash;
		}

		protected float _DamageMultiplier;
		protected bool _AffectsDamage;
		protected bool _AffectsHeal;
	}

	/// <summary>
	/// An eight-value record compared by value and used as the element type of
	/// DamageShieldAffectorAsset.RankData. Across its seven floats the second EbxFieldMeta argument
	/// runs 0 to 24 in steps of 4, and the bool follows at 28.
	/// </summary>
	[EbxClassMeta(18468, 4, 32, "WSShared")]
	[Guid("ef2c4de7-c90a-1d57-8144-95a7cd70e5dd")]
	public class DamageShieldAffectorData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24886, 0, null, false, 0)]
		public float StartValue
		{
			get => _StartValue;
			set => _StartValue = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4, null, false, 0)]
		public float FullValue
		{
			get => _FullValue;
			set => _FullValue = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 8, null, false, 0)]
		public float ChargeUpStepValue
		{
			get => _ChargeUpStepValue;
			set => _ChargeUpStepValue = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float ChargeUpStepDelay
		{
			get => _ChargeUpStepDelay;
			set => _ChargeUpStepDelay = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float DepleteStepValue
		{
			get => _DepleteStepValue;
			set => _DepleteStepValue = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float DepleteStepDelay
		{
			get => _DepleteStepDelay;
			set => _DepleteStepDelay = value;
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 24, null, false, 0)]
		public float DelayUntilDepletionStart
		{
			get => _DelayUntilDepletionStart;
			set => _DelayUntilDepletionStart = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 28, null, false, 0)]
		public bool CancelChargeUpOnDamage
		{
			get => _CancelChargeUpOnDamage;
			set => _CancelChargeUpOnDamage = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DamageShieldAffectorData))
				return false;

			DamageShieldAffectorData val = (DamageShieldAffectorData)obj;
			// All eight fields must match. The seven floats use ==, so a NaN in any of them makes
			// the whole comparison false.
			return this.StartValue == val.StartValue && this.FullValue == val.FullValue && this.ChargeUpStepValue == val.ChargeUpStepValue && this.ChargeUpStepDelay == val.ChargeUpStepDelay && this.DepleteStepValue == val.DepleteStepValue && this.DepleteStepDelay == val.DepleteStepDelay && this.DelayUntilDepletionStart == val.DelayUntilDepletionStart && this.CancelChargeUpOnDamage == val.CancelChargeUpOnDamage;
		}

		public override int GetHashCode()
		{
			// Same fold as the other value classes, over all eight fields in declaration order.
			// Adding or reordering a line changes every resulting hash.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ StartValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FullValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChargeUpStepValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChargeUpStepDelay.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DepleteStepValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DepleteStepDelay.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DelayUntilDepletionStart.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CancelChargeUpOnDamage.GetHashCode();
			return hash;
		}

		protected float _StartValue;
		protected float _FullValue;
		protected float _ChargeUpStepValue;
		protected float _ChargeUpStepDelay;
		protected float _DepleteStepValue;
		protected float _DepleteStepDelay;
		protected float _DelayUntilDepletionStart;
		protected bool _CancelChargeUpOnDamage;
	}

	/// <summary>
	/// Adds no members and inherits Realm, PlayerOutputType and UseLocalPlayer. Its EbxClassMeta
	/// arguments match those of DamageOutputEntityData, and only the Guid attribute sets it apart.
	/// </summary>
	[EbxClassMeta(50, 4, 24, "WSShared")]
	[Guid("b851d5a6-2b43-536b-f231-8e248762f60f")]
	public class DamageReceivedOutputEntityData : DamageOutputEntityData
	{ }

	/// <summary>
	/// FieldIndex here runs 1, 3, 2 in declaration order, while the second EbxFieldMeta argument
	/// rises 12, 16, 20. The two orderings differ, so neither should be inferred from the other or
	/// from where a property sits in the source.
	/// </summary>
	[EbxClassMeta(50, 4, 24, "WSShared")]
	[Guid("d0ac8f83-9bde-1744-485f-9e0e04335699")]
	public class DamageOutputEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24714, 16, null, false, 0)]
		public QueryEntityFilter PlayerOutputType
		{
			get => _PlayerOutputType;
			set => _PlayerOutputType = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 20, null, false, 0)]
		public bool UseLocalPlayer
		{
			get => _UseLocalPlayer;
			set => _UseLocalPlayer = value;
		}

		protected Realm _Realm;
		protected QueryEntityFilter _PlayerOutputType;
		protected bool _UseLocalPlayer;
	}

	/// <summary>
	/// Like DamageReceivedOutputEntityData, this class adds nothing to DamageOutputEntityData and
	/// is distinguished only by its Guid attribute.
	/// </summary>
	[EbxClassMeta(50, 4, 24, "WSShared")]
	[Guid("5eee1c59-bb40-91f1-ef3d-c54038645865")]
	public class DamageCausedOutputEntityData : DamageOutputEntityData
	{ }

	/// <summary>
	/// Twenty-one settings, mostly floats, plus three Vec3 offsets, a GameplayBones value and an
	/// int. FieldIndex does not follow declaration order: the Vec3 properties come second to fourth
	/// in the source but carry indices 5 to 7. Properties are declared in order of their second
	/// EbxFieldMeta argument instead.
	/// </summary>
	[EbxClassMeta(50, 16, 144, "JalreToShared")]
	[Guid("ca557036-f580-0e3f-b11b-5ce539f7b7bd")]
	public class JalreToDeathExperienceEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float ActivationDelay
		{
			get => _ActivationDelay;
			set => _ActivationDelay = value;
		}

		/// <summary>
		/// The three Vec3 properties sit at second-argument values 16, 32 and 48, a step of 16,
		/// where the float properties that follow step by 4 from 64.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(26660, 16, null, false, 0)]
		public Vec3 VictimOffset
		{
			get => _VictimOffset;
			set => _VictimOffset = value;
		}

		[FieldIndex(6)]
		[EbxFieldMeta(26660, 32, null, false, 0)]
		public Vec3 VictimOffsetNoKiller
		{
			get => _VictimOffsetNoKiller;
			set => _VictimOffsetNoKiller = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(26660, 48, null, false, 0)]
		public Vec3 VictimOffsetVehicle
		{
			get => _VictimOffsetVehicle;
			set => _VictimOffsetVehicle = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 64, null, false, 0)]
		public float SphereRadius
		{
			get => _SphereRadius;
			set => _SphereRadius = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 68, null, false, 0)]
		public float CollisionOffsetY
		{
			get => _CollisionOffsetY;
			set => _CollisionOffsetY = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24714, 72, null, false, 0)]
		public GameplayBones VictimBone
		{
			get => _VictimBone;
			set => _VictimBone = value;
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 76, null, false, 0)]
		public float VehicleRadiusForOffsetScaling
		{
			get => _VehicleRadiusForOffsetScaling;
			set => _VehicleRadiusForOffsetScaling = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 80, null, false, 0)]
		public float KillerLookAtOffsetY
		{
			get => _KillerLookAtOffsetY;
			set => _KillerLookAtOffsetY = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 84, null, false, 0)]
		public float KillerTrackingSmoothness
		{
			get => _KillerTrackingSmoothness;
			set => _KillerTrackingSmoothness = value;
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 88, null, false, 0)]
		public float OffsetBlendFactor
		{
			get => _OffsetBlendFactor;
			set => _OffsetBlendFactor = value;
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 92, null, false, 0)]
		public float ViewportHeightForSoldier
		{
			get => _ViewportHeightForSoldier;
			set => _ViewportHeightForSoldier = value;
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24886, 96, null, false, 0)]
		public float ViewportHeightScaleForVehicle
		{
			get => _ViewportHeightScaleForVehicle;
			set => _ViewportHeightScaleForVehicle = value;
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24886, 100, null, false, 0)]
		public float AbsoluteMinFOV
		{
			get => _AbsoluteMinFOV;
			set => _AbsoluteMinFOV = value;
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24886, 104, null, false, 0)]
		public float ViewportHeightBlendFactor
		{
			get => _ViewportHeightBlendFactor;
			set => _ViewportHeightBlendFactor = value;
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24886, 108, null, false, 0)]
		public float MaxEndFovToZoom
		{
			get => _MaxEndFovToZoom;
			set => _MaxEndFovToZoom = value;
		}

		[FieldIndex(17)]
		[EbxFieldMeta(24886, 112, null, false, 0)]
		public float TimeToStopCameraOnRevive
		{
			get => _TimeToStopCameraOnRevive;
			set => _TimeToStopCameraOnRevive = value;
		}

		[FieldIndex(18)]
		[EbxFieldMeta(24886, 116, null, false, 0)]
		public float FovBlendFactor
		{
			get => _FovBlendFactor;
			set => _FovBlendFactor = value;
		}

		[FieldIndex(19)]
		[EbxFieldMeta(24886, 120, null, false, 0)]
		public float RotationBlendFactor
		{
			get => _RotationBlendFactor;
			set => _RotationBlendFactor = value;
		}

		[FieldIndex(20)]
		[EbxFieldMeta(24886, 124, null, false, 0)]
		public float CameraSpeedScale
		{
			get => _CameraSpeedScale;
			set => _CameraSpeedScale = value;
		}

		/// <summary>
		/// The only int property in the class. Its EbxFieldMeta first argument differs from the one
		/// used by the float properties.
		/// </summary>
		[FieldIndex(21)]
		[EbxFieldMeta(24822, 128, null, false, 0)]
		public int UpdateRate
		{
			get => _UpdateRate;
			set => _UpdateRate = value;
		}
		/// <summary>
		/// The backing fields are listed in a different order from the properties, with scalars
		/// first and Vec3 values last. Their source order has no bearing on FieldIndex or
		/// EbxFieldMeta, which are attached to the properties.
		/// </summary>
		protected float _ActivationDelay;
		protected float _SphereRadius;
		protected float _CollisionOffsetY;
		protected GameplayBones _VictimBone;
		protected float _VehicleRadiusForOffsetScaling;
		protected float _KillerLookAtOffsetY;
		protected float _KillerTrackingSmoothness;
		protected float _OffsetBlendFactor;
		protected float _ViewportHeightForSoldier;
		protected float _ViewportHeightScaleForVehicle;
		protected float _AbsoluteMinFOV;
		protected float _ViewportHeightBlendFactor;
		protected float _MaxEndFovToZoom;
		protected float _TimeToStopCameraOnRevive;
		protected float _FovBlendFactor;
		protected float _RotationBlendFactor;
		protected float _CameraSpeedScale;
		protected int _UpdateRate;
		/// <summary>
		/// Each Vec3 starts as its own new instance rather than being left unassigned; the scalar
		/// fields above simply take their type defaults.
		/// </summary>
		protected Vec3 _VictimOffset = new Vec3();
		protected Vec3 _VictimOffsetNoKiller = new Vec3();
		protected Vec3 _VictimOffsetVehicle = new Vec3();
	}

	/// <summary>
	/// Three settings, a Realm, a UIInputAction and a float duration, with FieldIndex and the
	/// second EbxFieldMeta argument both rising in declaration order from 1 and from 12.
	/// </summary>
	[EbxClassMeta(50, 4, 24, "WSShared")]
	[Guid("0dfbcf3d-1ef5-6ff5-7c5e-84e4e1179743")]
	public class DebugUIInputActionSimulationEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 16, null, false, 0)]
		public UIInputAction Action
		{
			get => _Action;
			set => _Action = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float PressDuration
		{
			get => _PressDuration;
			set => _PressDuration = value;
		}

		protected Realm _Realm;
		protected UIInputAction _Action;
		protected float _PressDuration;
	}

	/// <summary>
	/// An AudioGraphNodePortGroup with a port V and a Name. Its override of GetId lets the Name
	/// supply the identifier when no explicit id is set.
	/// </summary>
	[EbxClassMeta(50, 4, 20, "WSShared")]
	[Guid("c2dc4237-2f8a-0f0e-23d6-cb85aa597753")]
	public class DebugValueFinalInput : AudioGraphNodePortGroup
	{
		[EbxFieldMeta(18468, 8, null, false, 0)]
		[FieldIndex(0)]
		public AudioGraphNodePort V
		{
			get => _V;
			set => _V = value;
		}

		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(1)]
		public CString Name
		{
			get => _Name;
			set => _Name = value;
		}

		/// <summary>
		/// Resolution order is __id first, then a sanitized Name, then the base implementation.
		/// Setting either of the first two therefore hides whatever the base class would have
		/// returned.
		/// </summary>
		protected override CString GetId()
		{
			// A non-empty __id wins outright and is returned exactly as stored, without going
			// through Sanitize.
			if (__id != "")
			{
				return __id;
			}
			// Only Name goes through Sanitize, so an id taken from the name can differ from the
			// raw Name text.
			if (_Name != "")
			{
				return _Name.Sanitize();
			}
			return base.GetId();
		}

		protected AudioGraphNodePort _V = new AudioGraphNodePort();
		/// <summary>
		/// _Name starts as default(CString). Whether GetId then skips it depends on how CString
		/// compares with the empty string.
		/// </summary>
		protected CString _Name = default(CString);
	}

	/// <summary>
	/// Adds a single bool to TimelineTrackData at FieldIndex 7, with second EbxFieldMeta argument
	/// 24.
	/// </summary>
	[EbxClassMeta(50, 4, 28, "WSShared")]
	[Guid("3606fc6a-4eef-4c76-baa7-eafbcd8b97be")]
	public class DebugDashboardTrackData : TimelineTrackData
	{
		[FieldIndex(7)]
		[EbxFieldMeta(24742, 24, null, false, 0)]
		public bool PlaceholderMode
		{
			get => _PlaceholderMode;
			set => _PlaceholderMode = value;
		}

		protected bool _PlaceholderMode;
	}

	/// <summary>
	/// Carries a list of DamageShieldAffectorData entries on top of AffectorAsset. The list starts
	/// empty and the setter replaces it whole.
	/// </summary>
	[EbxClassMeta(50, 4, 32, "WSShared")]
	[Guid("3f0dd73d-9169-a22f-89f4-883641882772")]
	public class DamageShieldAffectorAsset : AffectorAsset
	{
		/// <summary>
		/// The attribute names DamageShieldAffectorData as the element type through typeof,
		/// alongside a true flag and the same number that appears first in that class's
		/// EbxClassMeta.
		/// </summary>
		[EbxFieldMeta(72, 28, typeof(DamageShieldAffectorData), true, 18468)]
		[FieldIndex(5)]
		public List<DamageShieldAffectorData> RankData
		{
			get => _RankData;
			set => _RankData = value;
		}
		/// <summary>
		/// Starts as an empty list rather than null, so entries can be added to a new asset without
		/// assigning RankData first.
		/// </summary>
		protected List<DamageShieldAffectorData> _RankData = new List<DamageShieldAffectorData>();
	}

	/// <summary>
	/// Mirrors DamageShieldAffectorAsset field for field, but its list holds
	/// DamageMultiplierAffectorData entries.
	/// </summary>
	[EbxClassMeta(50, 4, 32, "WSShared")]
	[Guid("a013b3c7-6778-de0c-559d-d9e2bf44242d")]
	public class DamageMultiplierAffectorAsset : AffectorAsset
	{
		[EbxFieldMeta(72, 28, typeof(DamageMultiplierAffectorData), true, 18468)]
		[FieldIndex(5)]
		public List<DamageMultiplierAffectorData> RankData
		{
			get => _RankData;
			set => _RankData = value;
		}
		protected List<DamageMultiplierAffectorData> _RankData = new List<DamageMultiplierAffectorData>();
	}

	/// <summary>
	/// Six PointerRef slots, each attribute naming VertexShaderFragmentAsset as the referenced
	/// type. FieldIndex runs 1 to 6 and the second EbxFieldMeta argument 12 to 32 in steps of 4.
	/// The attribute order is swapped on FragmentDeformerMV, which has no effect on its values.
	/// </summary>
	[EbxClassMeta(50, 4, 36, "Render")]
	[Guid("e3f9e0ec-4765-4ce6-d521-89c7de693feb")]
	public class CustomVertexShader : Asset
	{
		[EbxFieldMeta(50, 12, typeof(VertexShaderFragmentAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Fragment
		{
			get => _Fragment;
			set => _Fragment = value;
		}

		[EbxFieldMeta(50, 16, typeof(VertexShaderFragmentAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef FragmentNoBatch
		{
			get => _FragmentNoBatch;
			set => _FragmentNoBatch = value;
		}

		[EbxFieldMeta(50, 20, typeof(VertexShaderFragmentAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef FragmentBuffered
		{
			get => _FragmentBuffered;
			set => _FragmentBuffered = value;
		}

		[EbxFieldMeta(50, 24, typeof(VertexShaderFragmentAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef FragmentMV
		{
			get => _FragmentMV;
			set => _FragmentMV = value;
		}

		[EbxFieldMeta(50, 28, typeof(VertexShaderFragmentAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef FragmentNoBatchMV
		{
			get => _FragmentNoBatchMV;
			set => _FragmentNoBatchMV = value;
		}

		[FieldIndex(6)]
		[EbxFieldMeta(50, 32, typeof(VertexShaderFragmentAsset), false, 0)]
		public PointerRef FragmentDeformerMV
		{
			get => _FragmentDeformerMV;
			set => _FragmentDeformerMV = value;
		}
		/// <summary>
		/// Unlike the AntRef and Vec3 fields elsewhere in this file, these PointerRef fields have
		/// no initializer and start at their type's default.
		/// </summary>
		protected PointerRef _Fragment;
		protected PointerRef _FragmentNoBatch;
		protected PointerRef _FragmentBuffered;
		protected PointerRef _FragmentMV;
		protected PointerRef _FragmentNoBatchMV;
		protected PointerRef _FragmentDeformerMV;
	}
}
