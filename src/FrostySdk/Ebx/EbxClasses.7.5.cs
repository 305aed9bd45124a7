/*
 * Declares data classes for soldier health, movement, weapons, space tools and spatial ambient
 * actions, each field kept in a protected backing field behind a plain get/set property and tagged
 * with EbxClassMeta, EbxFieldMeta and FieldIndex attributes. There is no behaviour beyond storage,
 * except in the three classes with no base class, which define value equality and hashing over
 * their fields. The movement and weapons data classes hold those classes by composition.
 * References to other objects are PointerRef values, or lists of them, whose expected target type
 * appears only in the attribute. Every reference-typed field starts as a fresh instance, so no
 * call order is needed before reading.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- TypeInfoEnums --

	#endregion

	#region -- TypeInfoStructs --

	#endregion

	#region -- TypeInfoClasses --
	/// <summary>
	/// Adds two floats and a flag to EntityData; the declaration order here does not follow the
	/// FieldIndex numbers, which give 1 to the flag and 2 and 3 to the floats.
	/// </summary>
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class MESoldierHealthEntityData : EntityData
	{
		/// <summary>
		/// Only forwards to the base constructor, so both floats start at 0 and the flag at false
		/// until a setter or loader assigns them.
		/// </summary>
		public MESoldierHealthEntityData() : base()
		{
		}

		/// <summary>
		/// The setter checks nothing, so a negative, zero or NaN value is stored exactly as given.
		/// </summary>
		protected float _HealthValue;
		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(2)]
		public float HealthValue
		{
			get => _HealthValue;
			set => _HealthValue = value;
		}

		protected float _ShieldPercentage;
		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(3)]
		public float ShieldPercentage
		{
			get => _ShieldPercentage;
			set => _ShieldPercentage = value;
		}

		protected bool _ReportModificaitonWithLastKnownAttacker;
		[EbxFieldMeta(49325, 20, null, false, 0)]
		[FieldIndex(1)]
		public bool ReportModificaitonWithLastKnownAttacker
		{
			get => _ReportModificaitonWithLastKnownAttacker;
			set => _ReportModificaitonWithLastKnownAttacker = value;
		}

	}

	/// <summary>
	/// Groups seventeen AntRef fields, with FieldIndex 0 to 16 matching declaration order, and
	/// compares and hashes instances by those fields rather than by reference.
	/// </summary>
	[EbxClassMeta(41, 4, 340, "Contact")]
	public class MESoldierMovementComponentBinding
	{

		/// <summary>
		/// Each field is initialised to its own new AntRef, so a freshly built binding never shares
		/// field objects with another; only the setters can make two bindings share one.
		/// </summary>
		protected AntRef _LocoStyleEnum = new AntRef();
		[EbxFieldMeta(32809, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef LocoStyleEnum
		{
			get => _LocoStyleEnum;
			set => _LocoStyleEnum = value;
		}

		protected AntRef _Mirror = new AntRef();
		[EbxFieldMeta(32809, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef Mirror
		{
			get => _Mirror;
			set => _Mirror = value;
		}

		protected AntRef _DesiredMirror = new AntRef();
		[EbxFieldMeta(32809, 40, null, false, 0)]
		[FieldIndex(2)]
		public AntRef DesiredMirror
		{
			get => _DesiredMirror;
			set => _DesiredMirror = value;
		}

		protected AntRef _IsFiring = new AntRef();
		[EbxFieldMeta(32809, 60, null, false, 0)]
		[FieldIndex(3)]
		public AntRef IsFiring
		{
			get => _IsFiring;
			set => _IsFiring = value;
		}

		protected AntRef _IsZooming = new AntRef();
		[EbxFieldMeta(32809, 80, null, false, 0)]
		[FieldIndex(4)]
		public AntRef IsZooming
		{
			get => _IsZooming;
			set => _IsZooming = value;
		}

		protected AntRef _CoverStateEnum = new AntRef();
		[EbxFieldMeta(32809, 100, null, false, 0)]
		[FieldIndex(5)]
		public AntRef CoverStateEnum
		{
			get => _CoverStateEnum;
			set => _CoverStateEnum = value;
		}

		protected AntRef _HipsHeightOffsetFromIK = new AntRef();
		[EbxFieldMeta(32809, 120, null, false, 0)]
		[FieldIndex(6)]
		public AntRef HipsHeightOffsetFromIK
		{
			get => _HipsHeightOffsetFromIK;
			set => _HipsHeightOffsetFromIK = value;
		}

		protected AntRef _RelativeDesiredAngle = new AntRef();
		[EbxFieldMeta(32809, 140, null, false, 0)]
		[FieldIndex(7)]
		public AntRef RelativeDesiredAngle
		{
			get => _RelativeDesiredAngle;
			set => _RelativeDesiredAngle = value;
		}

		protected AntRef _CurrentAnimDrivenFacingAngle = new AntRef();
		[EbxFieldMeta(32809, 160, null, false, 0)]
		[FieldIndex(8)]
		public AntRef CurrentAnimDrivenFacingAngle
		{
			get => _CurrentAnimDrivenFacingAngle;
			set => _CurrentAnimDrivenFacingAngle = value;
		}

		protected AntRef _InputRotateX = new AntRef();
		[EbxFieldMeta(32809, 180, null, false, 0)]
		[FieldIndex(9)]
		public AntRef InputRotateX
		{
			get => _InputRotateX;
			set => _InputRotateX = value;
		}

		protected AntRef _MovementMagnitude = new AntRef();
		[EbxFieldMeta(32809, 200, null, false, 0)]
		[FieldIndex(10)]
		public AntRef MovementMagnitude
		{
			get => _MovementMagnitude;
			set => _MovementMagnitude = value;
		}

		protected AntRef _DistanceToGround = new AntRef();
		[EbxFieldMeta(32809, 220, null, false, 0)]
		[FieldIndex(11)]
		public AntRef DistanceToGround
		{
			get => _DistanceToGround;
			set => _DistanceToGround = value;
		}

		protected AntRef _DesiredVelocity = new AntRef();
		[EbxFieldMeta(32809, 240, null, false, 0)]
		[FieldIndex(12)]
		public AntRef DesiredVelocity
		{
			get => _DesiredVelocity;
			set => _DesiredVelocity = value;
		}

		protected AntRef _DesiredFacing = new AntRef();
		[EbxFieldMeta(32809, 260, null, false, 0)]
		[FieldIndex(13)]
		public AntRef DesiredFacing
		{
			get => _DesiredFacing;
			set => _DesiredFacing = value;
		}

		protected AntRef _PhysicsState = new AntRef();
		[EbxFieldMeta(32809, 280, null, false, 0)]
		[FieldIndex(14)]
		public AntRef PhysicsState
		{
			get => _PhysicsState;
			set => _PhysicsState = value;
		}

		protected AntRef _DelayedPhysicsState = new AntRef();
		[EbxFieldMeta(32809, 300, null, false, 0)]
		[FieldIndex(15)]
		public AntRef DelayedPhysicsState
		{
			get => _DelayedPhysicsState;
			set => _DelayedPhysicsState = value;
		}

		protected AntRef _MaxSpeed = new AntRef();
		[EbxFieldMeta(32809, 320, null, false, 0)]
		[FieldIndex(16)]
		public AntRef MaxSpeed
		{
			get => _MaxSpeed;
			set => _MaxSpeed = value;
		}

		/// <summary>
		/// A subclass instance also passes the type check and is then compared only on the
		/// seventeen fields declared here, stopping at the first field that differs.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MESoldierMovementComponentBinding))
			{
				return false;
			}
			MESoldierMovementComponentBinding val = (MESoldierMovementComponentBinding)obj;
			// AntRef values are compared by value through AntRef's own Equals.
			return object.Equals(LocoStyleEnum, val.LocoStyleEnum) && 
					object.Equals(Mirror, val.Mirror) && 
					object.Equals(DesiredMirror, val.DesiredMirror) && 
					object.Equals(IsFiring, val.IsFiring) && 
					object.Equals(IsZooming, val.IsZooming) && 
					object.Equals(CoverStateEnum, val.CoverStateEnum) && 
					object.Equals(HipsHeightOffsetFromIK, val.HipsHeightOffsetFromIK) && 
					object.Equals(RelativeDesiredAngle, val.RelativeDesiredAngle) && 
					object.Equals(CurrentAnimDrivenFacingAngle, val.CurrentAnimDrivenFacingAngle) && 
					object.Equals(InputRotateX, val.InputRotateX) && 
					object.Equals(MovementMagnitude, val.MovementMagnitude) && 
					object.Equals(DistanceToGround, val.DistanceToGround) && 
					object.Equals(DesiredVelocity, val.DesiredVelocity) && 
					object.Equals(DesiredFacing, val.DesiredFacing) && 
					object.Equals(PhysicsState, val.PhysicsState) && 
					object.Equals(DelayedPhysicsState, val.DelayedPhysicsState) && 
					object.Equals(MaxSpeed, val.MaxSpeed);
		}

		public override int GetHashCode()
		{
			// Hash uses the FNV-1 offset basis and prime, and the multiplication wraps in
			// unchecked int arithmetic. Every field that Equals compares is mixed in, in the same
			// order, so equal bindings always hash alike. If a field is added to Equals, it must
			// be added here too.
			int hash = FNV1Hash.Init;
			// Multiplication binds tighter than XOR, so each step is (hash times Prime) XOR the
			// field's hash; with two fields the result is ((Init × Prime) ^ h1) × Prime ^ h2,
			// which makes the result depend on field order.
			hash = hash * FNV1Hash.Prime ^ LocoStyleEnum.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Mirror.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DesiredMirror.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IsFiring.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IsZooming.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CoverStateEnum.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ HipsHeightOffsetFromIK.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RelativeDesiredAngle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CurrentAnimDrivenFacingAngle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InputRotateX.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MovementMagnitude.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DistanceToGround.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DesiredVelocity.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DesiredFacing.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PhysicsState.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DelayedPhysicsState.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MaxSpeed.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Extends MovementComponentData with a binding held by composition, two blind-fire
	/// multipliers, a speed-multiplier reference, two timing floats and four flags; FieldIndex
	/// skips from 8 to 9 through 17 in a different order from the declarations.
	/// </summary>
	[EbxClassMeta(53, 16, 576, "Contact")]
	public class MESoldierMovementComponentData : MovementComponentData
	{
		/// <summary>
		/// Starts as a new binding with every AntRef set, so nested reads do not hit null;
		/// assigning through the setter swaps in the whole binding object at once.
		/// </summary>
		protected MESoldierMovementComponentBinding _SoldierMovementBinding = new MESoldierMovementComponentBinding();
		[EbxFieldMeta(32809, 208, null, false, 0)]
		[FieldIndex(8)]
		public MESoldierMovementComponentBinding SoldierMovementBinding
		{
			get => _SoldierMovementBinding;
			set => _SoldierMovementBinding = value;
		}

		/// <summary>
		/// Both blind-fire multipliers default to 0; nothing here clamps them or relates one to the
		/// other.
		/// </summary>
		protected float _BlindFireLateralMoveMultiplier;
		[EbxFieldMeta(49469, 548, null, false, 0)]
		[FieldIndex(10)]
		public float BlindFireLateralMoveMultiplier
		{
			get => _BlindFireLateralMoveMultiplier;
			set => _BlindFireLateralMoveMultiplier = value;
		}

		protected float _BlindFireFrontalMoveMultiplier;
		[EbxFieldMeta(49469, 552, null, false, 0)]
		[FieldIndex(11)]
		public float BlindFireFrontalMoveMultiplier
		{
			get => _BlindFireFrontalMoveMultiplier;
			set => _BlindFireFrontalMoveMultiplier = value;
		}

		/// <summary>
		/// The property is an untyped PointerRef; FloatProvider appears only in the attribute, so
		/// nothing in this class checks what the reference actually points to.
		/// </summary>
		protected PointerRef _MovementSpeedMultiplierProvider = new PointerRef();
		[EbxFieldMeta(53, 556, typeof(FloatProvider), false, 0)]
		[FieldIndex(12)]
		public PointerRef MovementSpeedMultiplierProvider
		{
			get => _MovementSpeedMultiplierProvider;
			set => _MovementSpeedMultiplierProvider = value;
		}

		/// <summary>
		/// Both timing floats default to 0 and accept any value, including negatives.
		/// </summary>
		protected float _SlidingTimeTreshold;
		[EbxFieldMeta(49469, 560, null, false, 0)]
		[FieldIndex(16)]
		public float SlidingTimeTreshold
		{
			get => _SlidingTimeTreshold;
			set => _SlidingTimeTreshold = value;
		}

		protected float _PhysicsStateSignalDelayedTime;
		[EbxFieldMeta(49469, 564, null, false, 0)]
		[FieldIndex(17)]
		public float PhysicsStateSignalDelayedTime
		{
			get => _PhysicsStateSignalDelayedTime;
			set => _PhysicsStateSignalDelayedTime = value;
		}

		/// <summary>
		/// Declared after the floats but numbered FieldIndex 9, between the binding (8) and the
		/// first multiplier (10).
		/// </summary>
		protected bool _ForceMirroringEnabled;
		[EbxFieldMeta(49325, 568, null, false, 0)]
		[FieldIndex(9)]
		public bool ForceMirroringEnabled
		{
			get => _ForceMirroringEnabled;
			set => _ForceMirroringEnabled = value;
		}

		/// <summary>
		/// The cover-swap and shoulder flags are independent booleans; setting one changes none of
		/// the others.
		/// </summary>
		protected bool _EnableLowCoverSwap;
		[EbxFieldMeta(49325, 569, null, false, 0)]
		[FieldIndex(13)]
		public bool EnableLowCoverSwap
		{
			get => _EnableLowCoverSwap;
			set => _EnableLowCoverSwap = value;
		}

		protected bool _EnableHighCoverSwap;
		[EbxFieldMeta(49325, 570, null, false, 0)]
		[FieldIndex(14)]
		public bool EnableHighCoverSwap
		{
			get => _EnableHighCoverSwap;
			set => _EnableHighCoverSwap = value;
		}

		protected bool _KeepSelectedShoulder;
		[EbxFieldMeta(49325, 571, null, false, 0)]
		[FieldIndex(15)]
		public bool KeepSelectedShoulder
		{
			get => _KeepSelectedShoulder;
			set => _KeepSelectedShoulder = value;
		}

	}

	/// <summary>
	/// Six AntRef fields with FieldIndex 0 to 5, compared and hashed by value like the movement
	/// binding.
	/// </summary>
	[EbxClassMeta(41, 4, 120, "Contact")]
	public class MESoldierWeaponsComponentBinding
	{

		protected AntRef _Zoomed = new AntRef();
		[EbxFieldMeta(32809, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef Zoomed
		{
			get => _Zoomed;
			set => _Zoomed = value;
		}

		protected AntRef _Recoil = new AntRef();
		[EbxFieldMeta(32809, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef Recoil
		{
			get => _Recoil;
			set => _Recoil = value;
		}

		protected AntRef _Mirror = new AntRef();
		[EbxFieldMeta(32809, 40, null, false, 0)]
		[FieldIndex(2)]
		public AntRef Mirror
		{
			get => _Mirror;
			set => _Mirror = value;
		}

		protected AntRef _IsFiringEnabled = new AntRef();
		[EbxFieldMeta(32809, 60, null, false, 0)]
		[FieldIndex(3)]
		public AntRef IsFiringEnabled
		{
			get => _IsFiringEnabled;
			set => _IsFiringEnabled = value;
		}

		protected AntRef _WeaponType = new AntRef();
		[EbxFieldMeta(32809, 80, null, false, 0)]
		[FieldIndex(4)]
		public AntRef WeaponType
		{
			get => _WeaponType;
			set => _WeaponType = value;
		}

		protected AntRef _WeaponFired = new AntRef();
		[EbxFieldMeta(32809, 100, null, false, 0)]
		[FieldIndex(5)]
		public AntRef WeaponFired
		{
			get => _WeaponFired;
			set => _WeaponFired = value;
		}

		/// <summary>
		/// Fields are compared in declaration order and evaluation stops at the first mismatch; a
		/// derived instance is compared only on these six fields.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MESoldierWeaponsComponentBinding))
			{
				return false;
			}
			MESoldierWeaponsComponentBinding val = (MESoldierWeaponsComponentBinding)obj;
			return object.Equals(Zoomed, val.Zoomed) && 
					object.Equals(Recoil, val.Recoil) && 
					object.Equals(Mirror, val.Mirror) && 
					object.Equals(IsFiringEnabled, val.IsFiringEnabled) && 
					object.Equals(WeaponType, val.WeaponType) && 
					object.Equals(WeaponFired, val.WeaponFired);
		}

		/// <summary>
		/// Mixes the six fields in the same order Equals checks them, so two bindings that compare
		/// equal hash alike; changing a field after the object is stored in a hash-based collection
		/// changes its hash there.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Zoomed.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Recoil.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Mirror.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IsFiringEnabled.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ WeaponType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ WeaponFired.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Wraps a single AntRef so it can be held and compared as its own value class.
	/// </summary>
	[EbxClassMeta(41, 4, 20, "Contact")]
	public class MESoldierWeaponsGameStates
	{

		protected AntRef _WeaponFired = new AntRef();
		[EbxFieldMeta(32809, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef WeaponFired
		{
			get => _WeaponFired;
			set => _WeaponFired = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MESoldierWeaponsGameStates))
			{
				return false;
			}
			MESoldierWeaponsGameStates val = (MESoldierWeaponsGameStates)obj;
			return object.Equals(WeaponFired, val.WeaponFired);
		}

		/// <summary>
		/// With one field the result reduces to (Init × Prime) ^ WeaponFired's hash, the product
		/// wrapping in unchecked int arithmetic.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ WeaponFired.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Extends GameComponentData with the weapons binding and game states held by composition, an
	/// ammo flag, two aiming floats and a firing-transform reference.
	/// </summary>
	[EbxClassMeta(53, 16, 256, "Contact")]
	public class MESoldierWeaponsComponentData : GameComponentData
	{
		/// <summary>
		/// Both nested objects start as new instances, so reading WeaponsBinding.Zoomed or
		/// WeaponGameStates.WeaponFired on a fresh object does not hit null.
		/// </summary>
		protected MESoldierWeaponsComponentBinding _WeaponsBinding = new MESoldierWeaponsComponentBinding();
		[EbxFieldMeta(32809, 96, null, false, 0)]
		[FieldIndex(6)]
		public MESoldierWeaponsComponentBinding WeaponsBinding
		{
			get => _WeaponsBinding;
			set => _WeaponsBinding = value;
		}

		protected MESoldierWeaponsGameStates _WeaponGameStates = new MESoldierWeaponsGameStates();
		[EbxFieldMeta(32809, 216, null, false, 0)]
		[FieldIndex(7)]
		public MESoldierWeaponsGameStates WeaponGameStates
		{
			get => _WeaponGameStates;
			set => _WeaponGameStates = value;
		}

		/// <summary>
		/// Declared before the aiming floats but numbered after the game states; defaults to false.
		/// </summary>
		protected bool _HasInfiniteAmmo;
		[EbxFieldMeta(49325, 248, null, false, 0)]
		[FieldIndex(8)]
		public bool HasInfiniteAmmo
		{
			get => _HasInfiniteAmmo;
			set => _HasInfiniteAmmo = value;
		}

		/// <summary>
		/// The angle and its cosine are stored independently; setting one leaves the other
		/// unchanged, so nothing here keeps them consistent.
		/// </summary>
		protected float _MaxAIAimingAdjustmentAngle;
		[EbxFieldMeta(49469, 236, null, false, 0)]
		[FieldIndex(9)]
		public float MaxAIAimingAdjustmentAngle
		{
			get => _MaxAIAimingAdjustmentAngle;
			set => _MaxAIAimingAdjustmentAngle = value;
		}

		protected float _MaxAIAimingAdjustmentAngleCos;
		[EbxFieldMeta(49469, 240, null, false, 0)]
		[FieldIndex(10)]
		public float MaxAIAimingAdjustmentAngleCos
		{
			get => _MaxAIAimingAdjustmentAngleCos;
			set => _MaxAIAimingAdjustmentAngleCos = value;
		}

		/// <summary>
		/// Untyped PointerRef; TransformProvider is named only in the attribute.
		/// </summary>
		protected PointerRef _DefaultFiringTransform = new PointerRef();
		[EbxFieldMeta(53, 244, typeof(TransformProvider), false, 0)]
		[FieldIndex(11)]
		public PointerRef DefaultFiringTransform
		{
			get => _DefaultFiringTransform;
			set => _DefaultFiringTransform = value;
		}
	}

	/// <summary>
	/// Adds no fields; all its data and behaviour come from MEPowersComponentData.
	/// </summary>
	[EbxClassMeta(53, 16, 160, "Contact")]
	public class MESpaceToolComponentData : MEPowersComponentData
	{
	}

	[EbxClassMeta(53, 4, 196, "Contact")]
	public class MESpaceToolData : MEPowerData
	{

		/// <summary>
		/// An enum field defaults to the value 0 of SpaceToolType, which need not be a named
		/// member.
		/// </summary>
		protected SpaceToolType _SpaceToolType;
		[EbxFieldMeta(49289, 192, null, false, 0)]
		[FieldIndex(44)]
		public SpaceToolType SpaceToolType
		{
			get => _SpaceToolType;
			set => _SpaceToolType = value;
		}

	}

	/// <summary>
	/// Holds two ordered lists of references and a plot condition; both lists start empty rather
	/// than null.
	/// </summary>
	[EbxClassMeta(53, 4, 52, "Contact")]
	public class MESpaceToolList : DataContainerPolicyAsset
	{

		protected List<PointerRef> _SpaceToolList = new List<PointerRef>();
		/// <summary>
		/// A List keeps insertion order and accepts duplicates and default PointerRef entries;
		/// MESpaceToolData is named only in the attribute, not enforced by the element type.
		/// </summary>
		[EbxFieldMeta(65, 12, typeof(MESpaceToolData), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> SpaceToolList
		{
			get => _SpaceToolList;
			set => _SpaceToolList = value;
		}

		/// <summary>
		/// Separate from SpaceToolList; adding an entry to one list does not affect the other.
		/// </summary>
		protected List<PointerRef> _DebugSpaceToolList = new List<PointerRef>();
		[EbxFieldMeta(65, 16, typeof(MESpaceToolData), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> DebugSpaceToolList
		{
			get => _DebugSpaceToolList;
			set => _DebugSpaceToolList = value;
		}

		/// <summary>
		/// Starts as a new PlotConditionReference, so the condition object is present even when
		/// never set.
		/// </summary>
		protected PlotConditionReference _DebugCondition = new PlotConditionReference();
		[EbxFieldMeta(41, 20, null, false, 0)]
		[FieldIndex(3)]
		public PlotConditionReference DebugCondition
		{
			get => _DebugCondition;
			set => _DebugCondition = value;
		}
	}

	[EbxClassMeta(53, 4, 24, "Contact")]
	public class MESpaceToolTypeUIInfo : MEItemAttributeUIInfo
	{

		protected SpaceToolType _SpaceToolType;
		[EbxFieldMeta(49289, 20, null, false, 0)]
		[FieldIndex(3)]
		public SpaceToolType SpaceToolType
		{
			get => _SpaceToolType;
			set => _SpaceToolType = value;
		}

	}

	/// <summary>
	/// Extends AmbientAction with a feature id, a list of prop ids, two references, two distances
	/// and a pause flag, numbered FieldIndex 8 to 14 in declaration order.
	/// </summary>
	[EbxClassMeta(53, 4, 68, "AmbientAI")]
	public class SpatialAmbientAction : AmbientAction
	{
		protected int _SpatialFeature;
		[EbxFieldMeta(49405, 40, null, false, 0)]
		[FieldIndex(8)]
		public int SpatialFeature
		{
			get => _SpatialFeature;
			set => _SpatialFeature = value;
		}

		/// <summary>
		/// Starts as an empty list; the setter can replace it with any list, including null.
		/// </summary>
		protected List<int> _Props = new List<int>();
		[EbxFieldMeta(65, 44, null, true, 49405)]
		[FieldIndex(9)]
		public List<int> Props
		{
			get => _Props;
			set => _Props = value;
		}

		/// <summary>
		/// Untyped PointerRef; only the attribute names AmbientActingReference as the expected
		/// target.
		/// </summary>
		protected PointerRef _MovementActingRef = new PointerRef();
		[EbxFieldMeta(53, 48, typeof(AmbientActingReference), false, 0)]
		[FieldIndex(10)]
		public PointerRef MovementActingRef
		{
			get => _MovementActingRef;
			set => _MovementActingRef = value;
		}

		/// <summary>
		/// Unlike its neighbour, the attribute names no target type for this reference.
		/// </summary>
		protected PointerRef _MoverTuneOverride = new PointerRef();
		[EbxFieldMeta(53, 52, null, false, 0)]
		[FieldIndex(11)]
		public PointerRef MoverTuneOverride
		{
			get => _MoverTuneOverride;
			set => _MoverTuneOverride = value;
		}

		/// <summary>
		/// Both distances default to 0 and are stored without range checks.
		/// </summary>
		protected float _SetBackDistance;
		[EbxFieldMeta(49469, 56, null, false, 0)]
		[FieldIndex(12)]
		public float SetBackDistance
		{
			get => _SetBackDistance;
			set => _SetBackDistance = value;
		}

		protected float _AllowedStopDistance;
		[EbxFieldMeta(49469, 60, null, false, 0)]
		[FieldIndex(13)]
		public float AllowedStopDistance
		{
			get => _AllowedStopDistance;
			set => _AllowedStopDistance = value;
		}

		protected bool _PauseWhenBlockedByCharacter;
		[EbxFieldMeta(49325, 64, null, false, 0)]
		[FieldIndex(14)]
		public bool PauseWhenBlockedByCharacter
		{
			get => _PauseWhenBlockedByCharacter;
			set => _PauseWhenBlockedByCharacter = value;
		}
	}

	/// <summary>
	/// Adds one field to SpatialAmbientAction, continuing the numbering at FieldIndex 15 right
	/// after the base class's 14.
	/// </summary>
	[EbxClassMeta(53, 4, 72, "Contact")]
	public class MESpatialAmbientAction : SpatialAmbientAction
	{
		/// <summary>
		/// Defaults to the enum value 0 of MovementStyleType until set.
		/// </summary>
		protected MovementStyleType _MovementStyle;
		[EbxFieldMeta(49289, 68, null, false, 0)]
		[FieldIndex(15)]
		public MovementStyleType MovementStyle
		{
			get => _MovementStyle;
			set => _MovementStyle = value;
		}
	}
	#endregion
}
