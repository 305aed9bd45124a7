/*
 * Groups thirty-three AntRef values under named properties and gives the group value semantics.
 * Each property passes straight through to a protected field. Every field starts from its own new
 * AntRef() initializer, so a freshly built binding has no field left unassigned. Equals and
 * GetHashCode walk the same thirty-three properties in the same order. As a result, two bindings
 * whose AntRefs all compare equal produce the same hash and behave as one key in a dictionary or
 * set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 660, "BattleAIShared")]
	[GuidAttribute("e2498e95-4e64-784d-2f01-43172bac295f")]
	[ArrayGuid("e1c84c7f-5b4f-cb15-b902-9fce8c9c25a4")]
	public class AIProximityReactionsBinding
	{
		/// <summary>
		/// Field initializers run for every new binding, before the constructor body. As a result,
		/// no two fields and no two bindings start out holding the same AntRef object.
		/// </summary>
		protected AntRef _IsPanicking = new AntRef();
		protected AntRef _AimUpAndDown = new AntRef();
		protected AntRef _FocusAimScale = new AntRef();
		protected AntRef _FocusAiming = new AntRef();
		protected AntRef _EnableProceduralHeadAim = new AntRef();
		protected AntRef _KillFromAnimation = new AntRef();
		protected AntRef _PlayerAnimationKill = new AntRef();
		protected AntRef _AISuppressed = new AntRef();
		protected AntRef _LookAtHuman = new AntRef();
		protected AntRef _TargetYaw = new AntRef();
		protected AntRef _TargetYawRad = new AntRef();
		protected AntRef _TargetYawWorldRad = new AntRef();
		protected AntRef _TargetPitch = new AntRef();
		protected AntRef _HasWantedPrecision = new AntRef();
		protected AntRef _TargetVisible = new AntRef();
		protected AntRef _IsTargetingDummyTarget = new AntRef();
		protected AntRef _WantedAimTargetVisible = new AntRef();
		protected AntRef _TargetSpotted = new AntRef();
		protected AntRef _TargetDistance = new AntRef();
		protected AntRef _CruiseSpeedLevel = new AntRef();
		protected AntRef _DrasticAimYawChange = new AntRef();
		protected AntRef _MeleeAttack = new AntRef();
		protected AntRef _AlertedPositionYawRad = new AntRef();
		protected AntRef _AlertedPositionWorldYawRad = new AntRef();
		protected AntRef _HitByVehicle = new AntRef();
		protected AntRef _HitByVehicleNonLethal = new AntRef();
		protected AntRef _Evading = new AntRef();
		protected AntRef _SustainedFireSpinUp = new AntRef();
		protected AntRef _CurrentTargetIsHuman = new AntRef();
		protected AntRef _SquadLeaderMoveOrderGiven = new AntRef();
		protected AntRef _SquadLeaderMoveOrderWorldAngle = new AntRef();
		protected AntRef _SquadLeaderMoveOrderRelativeAngle = new AntRef();
		protected AntRef _WasEverAlerted = new AntRef();

		/// <summary>
		/// FieldIndex here runs from 0 to 32 in declaration order. The second EbxFieldMeta argument
		/// rises by 20 from one property to the next, going from 0 to 640.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(41, 0, null, false, 0)]
		public AntRef IsPanicking
		{
			get { return _IsPanicking; }
			// The setter stores the given value with no check. Because Equals and GetHashCode go
			// through these properties, a value set here immediately changes how this binding
			// compares and hashes.
			set { _IsPanicking = value; }
		}

		[FieldIndex(1)]
		[EbxFieldMeta(41, 20, null, false, 0)]
		public AntRef AimUpAndDown
		{
			get { return _AimUpAndDown; }
			set { _AimUpAndDown = value; }
		}

		[FieldIndex(2)]
		[EbxFieldMeta(41, 40, null, false, 0)]
		public AntRef FocusAimScale
		{
			get { return _FocusAimScale; }
			set { _FocusAimScale = value; }
		}

		[FieldIndex(3)]
		[EbxFieldMeta(41, 60, null, false, 0)]
		public AntRef FocusAiming
		{
			get { return _FocusAiming; }
			set { _FocusAiming = value; }
		}

		[FieldIndex(4)]
		[EbxFieldMeta(41, 80, null, false, 0)]
		public AntRef EnableProceduralHeadAim
		{
			get { return _EnableProceduralHeadAim; }
			set { _EnableProceduralHeadAim = value; }
		}

		[FieldIndex(5)]
		[EbxFieldMeta(41, 100, null, false, 0)]
		public AntRef KillFromAnimation
		{
			get { return _KillFromAnimation; }
			set { _KillFromAnimation = value; }
		}

		[FieldIndex(6)]
		[EbxFieldMeta(41, 120, null, false, 0)]
		public AntRef PlayerAnimationKill
		{
			get { return _PlayerAnimationKill; }
			set { _PlayerAnimationKill = value; }
		}

		[FieldIndex(7)]
		[EbxFieldMeta(41, 140, null, false, 0)]
		public AntRef AISuppressed
		{
			get { return _AISuppressed; }
			set { _AISuppressed = value; }
		}

		[FieldIndex(8)]
		[EbxFieldMeta(41, 160, null, false, 0)]
		public AntRef LookAtHuman
		{
			get { return _LookAtHuman; }
			set { _LookAtHuman = value; }
		}

		[FieldIndex(9)]
		[EbxFieldMeta(41, 180, null, false, 0)]
		public AntRef TargetYaw
		{
			get { return _TargetYaw; }
			set { _TargetYaw = value; }
		}

		[FieldIndex(10)]
		[EbxFieldMeta(41, 200, null, false, 0)]
		public AntRef TargetYawRad
		{
			get { return _TargetYawRad; }
			set { _TargetYawRad = value; }
		}

		[FieldIndex(11)]
		[EbxFieldMeta(41, 220, null, false, 0)]
		public AntRef TargetYawWorldRad
		{
			get { return _TargetYawWorldRad; }
			set { _TargetYawWorldRad = value; }
		}

		[FieldIndex(12)]
		[EbxFieldMeta(41, 240, null, false, 0)]
		public AntRef TargetPitch
		{
			get { return _TargetPitch; }
			set { _TargetPitch = value; }
		}

		[FieldIndex(13)]
		[EbxFieldMeta(41, 260, null, false, 0)]
		public AntRef HasWantedPrecision
		{
			get { return _HasWantedPrecision; }
			set { _HasWantedPrecision = value; }
		}

		[FieldIndex(14)]
		[EbxFieldMeta(41, 280, null, false, 0)]
		public AntRef TargetVisible
		{
			get { return _TargetVisible; }
			set { _TargetVisible = value; }
		}

		[FieldIndex(15)]
		[EbxFieldMeta(41, 300, null, false, 0)]
		public AntRef IsTargetingDummyTarget
		{
			get { return _IsTargetingDummyTarget; }
			set { _IsTargetingDummyTarget = value; }
		}

		[FieldIndex(16)]
		[EbxFieldMeta(41, 320, null, false, 0)]
		public AntRef WantedAimTargetVisible
		{
			get { return _WantedAimTargetVisible; }
			set { _WantedAimTargetVisible = value; }
		}

		[FieldIndex(17)]
		[EbxFieldMeta(41, 340, null, false, 0)]
		public AntRef TargetSpotted
		{
			get { return _TargetSpotted; }
			set { _TargetSpotted = value; }
		}

		[FieldIndex(18)]
		[EbxFieldMeta(41, 360, null, false, 0)]
		public AntRef TargetDistance
		{
			get { return _TargetDistance; }
			set { _TargetDistance = value; }
		}

		[FieldIndex(19)]
		[EbxFieldMeta(41, 380, null, false, 0)]
		public AntRef CruiseSpeedLevel
		{
			get { return _CruiseSpeedLevel; }
			set { _CruiseSpeedLevel = value; }
		}

		[FieldIndex(20)]
		[EbxFieldMeta(41, 400, null, false, 0)]
		public AntRef DrasticAimYawChange
		{
			get { return _DrasticAimYawChange; }
			set { _DrasticAimYawChange = value; }
		}

		[FieldIndex(21)]
		[EbxFieldMeta(41, 420, null, false, 0)]
		public AntRef MeleeAttack
		{
			get { return _MeleeAttack; }
			set { _MeleeAttack = value; }
		}

		[FieldIndex(22)]
		[EbxFieldMeta(41, 440, null, false, 0)]
		public AntRef AlertedPositionYawRad
		{
			get { return _AlertedPositionYawRad; }
			set { _AlertedPositionYawRad = value; }
		}

		[FieldIndex(23)]
		[EbxFieldMeta(41, 460, null, false, 0)]
		public AntRef AlertedPositionWorldYawRad
		{
			get { return _AlertedPositionWorldYawRad; }
			set { _AlertedPositionWorldYawRad = value; }
		}

		[FieldIndex(24)]
		[EbxFieldMeta(41, 480, null, false, 0)]
		public AntRef HitByVehicle
		{
			get { return _HitByVehicle; }
			set { _HitByVehicle = value; }
		}

		[FieldIndex(25)]
		[EbxFieldMeta(41, 500, null, false, 0)]
		public AntRef HitByVehicleNonLethal
		{
			get { return _HitByVehicleNonLethal; }
			set { _HitByVehicleNonLethal = value; }
		}

		[FieldIndex(26)]
		[EbxFieldMeta(41, 520, null, false, 0)]
		public AntRef Evading
		{
			get { return _Evading; }
			set { _Evading = value; }
		}

		[FieldIndex(27)]
		[EbxFieldMeta(41, 540, null, false, 0)]
		public AntRef SustainedFireSpinUp
		{
			get { return _SustainedFireSpinUp; }
			set { _SustainedFireSpinUp = value; }
		}

		[FieldIndex(28)]
		[EbxFieldMeta(41, 560, null, false, 0)]
		public AntRef CurrentTargetIsHuman
		{
			get { return _CurrentTargetIsHuman; }
			set { _CurrentTargetIsHuman = value; }
		}

		[FieldIndex(29)]
		[EbxFieldMeta(41, 580, null, false, 0)]
		public AntRef SquadLeaderMoveOrderGiven
		{
			get { return _SquadLeaderMoveOrderGiven; }
			set { _SquadLeaderMoveOrderGiven = value; }
		}

		[FieldIndex(30)]
		[EbxFieldMeta(41, 600, null, false, 0)]
		public AntRef SquadLeaderMoveOrderWorldAngle
		{
			get { return _SquadLeaderMoveOrderWorldAngle; }
			set { _SquadLeaderMoveOrderWorldAngle = value; }
		}

		[FieldIndex(31)]
		[EbxFieldMeta(41, 620, null, false, 0)]
		public AntRef SquadLeaderMoveOrderRelativeAngle
		{
			get { return _SquadLeaderMoveOrderRelativeAngle; }
			set { _SquadLeaderMoveOrderRelativeAngle = value; }
		}

		[FieldIndex(32)]
		[EbxFieldMeta(41, 640, null, false, 0)]
		public AntRef WasEverAlerted
		{
			get { return _WasEverAlerted; }
			set { _WasEverAlerted = value; }
		}

		/// <summary>
		/// Equality compares each AntRef by value through its own Equals. Every field is compared in
		/// declaration order; a new field must be added here and in GetHashCode together.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A null argument or an object of another type returns false at once. An instance of a
			// class derived from this one passes the type test and is compared on these
			// thirty-three fields only; anything the derived class adds is ignored.
			if (obj == null || !(obj is AIProximityReactionsBinding))
			{
				return false;
			}

			// This cast cannot throw, because the type test above has already passed.
			AIProximityReactionsBinding val = (AIProximityReactionsBinding)obj;

			// For each pair, the static object.Equals returns true if both sides are the same
			// reference or both are null; otherwise it calls the left side's Equals. The && chain
			// stops at the first pair that differs. For example, two bindings that differ only in
			// WasEverAlerted are checked through all thirty-two earlier pairs before the last term
			// returns false.
			return (object.Equals(IsPanicking, val.IsPanicking) &&
					object.Equals(AimUpAndDown, val.AimUpAndDown) &&
					object.Equals(FocusAimScale, val.FocusAimScale) &&
					object.Equals(FocusAiming, val.FocusAiming) &&
					object.Equals(EnableProceduralHeadAim, val.EnableProceduralHeadAim) &&
					object.Equals(KillFromAnimation, val.KillFromAnimation) &&
					object.Equals(PlayerAnimationKill, val.PlayerAnimationKill) &&
					object.Equals(AISuppressed, val.AISuppressed) &&
					object.Equals(LookAtHuman, val.LookAtHuman) &&
					object.Equals(TargetYaw, val.TargetYaw) &&
					object.Equals(TargetYawRad, val.TargetYawRad) &&
					object.Equals(TargetYawWorldRad, val.TargetYawWorldRad) &&
					object.Equals(TargetPitch, val.TargetPitch) &&
					object.Equals(HasWantedPrecision, val.HasWantedPrecision) &&
					object.Equals(TargetVisible, val.TargetVisible) &&
					object.Equals(IsTargetingDummyTarget, val.IsTargetingDummyTarget) &&
					object.Equals(WantedAimTargetVisible, val.WantedAimTargetVisible) &&
					object.Equals(TargetSpotted, val.TargetSpotted) &&
					object.Equals(TargetDistance, val.TargetDistance) &&
					object.Equals(CruiseSpeedLevel, val.CruiseSpeedLevel) &&
					object.Equals(DrasticAimYawChange, val.DrasticAimYawChange) &&
					object.Equals(MeleeAttack, val.MeleeAttack) &&
					object.Equals(AlertedPositionYawRad, val.AlertedPositionYawRad) &&
					object.Equals(AlertedPositionWorldYawRad, val.AlertedPositionWorldYawRad) &&
					object.Equals(HitByVehicle, val.HitByVehicle) &&
					object.Equals(HitByVehicleNonLethal, val.HitByVehicleNonLethal) &&
					object.Equals(Evading, val.Evading) &&
					object.Equals(SustainedFireSpinUp, val.SustainedFireSpinUp) &&
					object.Equals(CurrentTargetIsHuman, val.CurrentTargetIsHuman) &&
					object.Equals(SquadLeaderMoveOrderGiven, val.SquadLeaderMoveOrderGiven) &&
					object.Equals(SquadLeaderMoveOrderWorldAngle, val.SquadLeaderMoveOrderWorldAngle) &&
					object.Equals(SquadLeaderMoveOrderRelativeAngle, val.SquadLeaderMoveOrderRelativeAngle) &&
					object.Equals(WasEverAlerted, val.WasEverAlerted));
		}

		/// <summary>
		/// FNV-1 style combine: start from the 32-bit offset basis, then per field multiply by the
		/// FNV prime and xor in the field's hash. Each field's position matters, so swapping two
		/// lines changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			// Multiplying by the prime overflows int on most steps. The unchecked block makes the
			// result wrap modulo 2^32 instead of throwing OverflowException when the build turns
			// on overflow checking.
			unchecked
			{
				// FNV1Hash.Init is the offset basis as an int.
				int hash = FNV1Hash.Init;
				// With h0 as IsPanicking's hash and h1 as AimUpAndDown's, the first two lines
				// leave hash equal to (((Init * Prime) ^ h0) * Prime) ^ h1. Every later line folds
				// in one more field in the same way.
				hash = (hash * FNV1Hash.Prime) ^ IsPanicking.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AimUpAndDown.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FocusAimScale.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FocusAiming.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ EnableProceduralHeadAim.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ KillFromAnimation.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PlayerAnimationKill.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AISuppressed.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LookAtHuman.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TargetYaw.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TargetYawRad.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TargetYawWorldRad.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TargetPitch.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HasWantedPrecision.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TargetVisible.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsTargetingDummyTarget.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ WantedAimTargetVisible.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TargetSpotted.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TargetDistance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CruiseSpeedLevel.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DrasticAimYawChange.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MeleeAttack.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AlertedPositionYawRad.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AlertedPositionWorldYawRad.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HitByVehicle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HitByVehicleNonLethal.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Evading.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SustainedFireSpinUp.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CurrentTargetIsHuman.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SquadLeaderMoveOrderGiven.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SquadLeaderMoveOrderWorldAngle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SquadLeaderMoveOrderRelativeAngle.GetHashCode();
				// This is the thirty-third fold step, one per field, matching the thirty-three
				// terms in Equals.
				hash = (hash * FNV1Hash.Prime) ^ WasEverAlerted.GetHashCode();

				// The result depends only on the current field hashes. A binding changed through a
				// setter after being added to a dictionary or set now hashes to a different value,
				// and the collection can no longer find it.
				return hash;
			}
		}

		/// <summary>
		/// The body is empty because every field was already assigned by its initializer.
		/// </summary>
		public AIProximityReactionsBinding()
		{
		}
	}
}
