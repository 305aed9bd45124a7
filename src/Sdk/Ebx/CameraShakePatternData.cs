/*
 * Defines two plain data records that compare by content rather than by reference.
 * CameraRelativeControlPerSpeedData groups thirteen float tuning values and six flags, and
 * CameraShakeDelta pairs two Vec3 offsets. Each class overrides Equals and GetHashCode over
 * exactly the same members in the same order. As a result, instances that Equals reports as equal
 * also produce the same hash, which lets them serve as keys in hash-based collections. Neither
 * class has a base type, and nothing here reads the attributes attached to them.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// FieldIndex covers 0 through 18 once each across the nineteen properties, but not in
    /// declaration order: SpeedThreshold is 0 although it is declared third, and
    /// AngularYawConstraint, declared second, is 18. The setters store any value without range
    /// checks.
    /// </summary>
    [EbxClassMeta(16418, 4, 60, "ExampleGameplayShared")]
    [Guid("b01a4dcd-1003-fde2-b8ed-a43b3d477762")]
    [Hash(-159701463)]
    public class CameraRelativeControlPerSpeedData
    {
        protected float _MinInputMagnitude;
        [Hash(-1543543005), EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(10)]
        public float MinInputMagnitude
        {
            get { return _MinInputMagnitude; }
            set { _MinInputMagnitude = value; }
        }
        protected float _AngularYawConstraint;
        [Hash(-515154021), EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(18)]
        public float AngularYawConstraint
        {
            get { return _AngularYawConstraint; }
            set { _AngularYawConstraint = value; }
        }
        protected float _SpeedThreshold;
        [Hash(-850718754), EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(0)]
        public float SpeedThreshold
        {
            get { return _SpeedThreshold; }
            set { _SpeedThreshold = value; }
        }
        protected float _ThrottleHold;
        [Hash(-890804417), EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(9)]
        public float ThrottleHold
        {
            get { return _ThrottleHold; }
            set { _ThrottleHold = value; }
        }
        protected float _TurningExponent;
        [Hash(-538700131), EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(12)]
        public float TurningExponent
        {
            get { return _TurningExponent; }
            set { _TurningExponent = value; }
        }
        protected float _FullTurningThreshold;
        [Hash(-1229521407), EbxFieldMeta(16691, 20, null, false, 0)]
        [FieldIndex(13)]
        public float FullTurningThreshold
        {
            get { return _FullTurningThreshold; }
            set { _FullTurningThreshold = value; }
        }
        protected float _ThrottleForSteeringHelpStrength;
        [Hash(-1723726608), EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(8)]
        public float ThrottleForSteeringHelpStrength
        {
            get { return _ThrottleForSteeringHelpStrength; }
            set { _ThrottleForSteeringHelpStrength = value; }
        }
        protected float _ThrottleForSteeringHelp;
        [Hash(806313560), EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(7)]
        public float ThrottleForSteeringHelp
        {
            get { return _ThrottleForSteeringHelp; }
            set { _ThrottleForSteeringHelp = value; }
        }
        protected float _WorldSpaceLockEfficiency;
        [Hash(-413426729), EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(5)]
        public float WorldSpaceLockEfficiency
        {
            get { return _WorldSpaceLockEfficiency; }
            set { _WorldSpaceLockEfficiency = value; }
        }
        protected float _ExtraForwardZoneAngle;
        [Hash(-1756903024), EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(15)]
        public float ExtraForwardZoneAngle
        {
            get { return _ExtraForwardZoneAngle; }
            set { _ExtraForwardZoneAngle = value; }
        }
        protected float _FullTurningBlending;
        [Hash(-1929436824), EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(14)]
        public float FullTurningBlending
        {
            get { return _FullTurningBlending; }
            set { _FullTurningBlending = value; }
        }
        protected float _WorldSpaceLockEfficiencyAway;
        [Hash(-775151659), EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(6)]
        public float WorldSpaceLockEfficiencyAway
        {
            get { return _WorldSpaceLockEfficiencyAway; }
            set { _WorldSpaceLockEfficiencyAway = value; }
        }
        protected float _ThrottleExponent;
        [Hash(-992576614), EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(11)]
        public float ThrottleExponent
        {
            get { return _ThrottleExponent; }
            set { _ThrottleExponent = value; }
        }
        protected bool _UseInForwardAndNeutralGears;
        /// <summary>
        /// The six flags are declared after the floats, and both Equals and GetHashCode visit them
        /// last, in this same order.
        /// </summary>
        [Hash(1499808753), EbxFieldMeta(16547, 52, null, false, 0)]
        [FieldIndex(1)]
        public bool UseInForwardAndNeutralGears
        {
            get { return _UseInForwardAndNeutralGears; }
            set { _UseInForwardAndNeutralGears = value; }
        }
        protected bool _InvertExtraForwardZoneOnSideFacingCamera;
        [Hash(1464806906), EbxFieldMeta(16547, 53, null, false, 0)]
        [FieldIndex(17)]
        public bool InvertExtraForwardZoneOnSideFacingCamera
        {
            get { return _InvertExtraForwardZoneOnSideFacingCamera; }
            set { _InvertExtraForwardZoneOnSideFacingCamera = value; }
        }
        protected bool _UseInReverseGear;
        [Hash(-1982474665), EbxFieldMeta(16547, 54, null, false, 0)]
        [FieldIndex(2)]
        public bool UseInReverseGear
        {
            get { return _UseInReverseGear; }
            set { _UseInReverseGear = value; }
        }
        protected bool _InvertExtraForwardZoneIfBackwards;
        [Hash(2018345036), EbxFieldMeta(16547, 55, null, false, 0)]
        [FieldIndex(16)]
        public bool InvertExtraForwardZoneIfBackwards
        {
            get { return _InvertExtraForwardZoneIfBackwards; }
            set { _InvertExtraForwardZoneIfBackwards = value; }
        }
        protected bool _UseInBoost;
        [Hash(-228762164), EbxFieldMeta(16547, 56, null, false, 0)]
        [FieldIndex(3)]
        public bool UseInBoost
        {
            get { return _UseInBoost; }
            set { _UseInBoost = value; }
        }
        protected bool _UseNotInBoost;
        [Hash(1025193753), EbxFieldMeta(16547, 57, null, false, 0)]
        [FieldIndex(4)]
        public bool UseNotInBoost
        {
            get { return _UseNotInBoost; }
            set { _UseNotInBoost = value; }
        }

        /// <summary>
        /// Checks the nineteen properties in declaration order and returns false at the first
        /// mismatch. Floats are compared with exact !=, so 0.5f and a value that differs from it
        /// only in the last bit count as different; no tolerance is applied.
        /// </summary>
        public override bool Equals(object obj)
		{
			// The is test also lets a derived instance through, and only the members declared in
			// this class are then compared.
			if (obj == null || !(obj is CameraRelativeControlPerSpeedData))
				return false;

			CameraRelativeControlPerSpeedData d = (CameraRelativeControlPerSpeedData)obj;
			if (MinInputMagnitude != d.MinInputMagnitude)
				return false;
			if (AngularYawConstraint != d.AngularYawConstraint)
				return false;
			if (SpeedThreshold != d.SpeedThreshold)
				return false;
			if (ThrottleHold != d.ThrottleHold)
				return false;
			if (TurningExponent != d.TurningExponent)
				return false;
			if (FullTurningThreshold != d.FullTurningThreshold)
				return false;
			if (ThrottleForSteeringHelpStrength != d.ThrottleForSteeringHelpStrength)
				return false;
			if (ThrottleForSteeringHelp != d.ThrottleForSteeringHelp)
				return false;
			if (WorldSpaceLockEfficiency != d.WorldSpaceLockEfficiency)
				return false;
			if (ExtraForwardZoneAngle != d.ExtraForwardZoneAngle)
				return false;
			if (FullTurningBlending != d.FullTurningBlending)
				return false;
			if (WorldSpaceLockEfficiencyAway != d.WorldSpaceLockEfficiencyAway)
				return false;
			if (ThrottleExponent != d.ThrottleExponent)
				return false;
			if (UseInForwardAndNeutralGears != d.UseInForwardAndNeutralGears)
				return false;
			if (InvertExtraForwardZoneOnSideFacingCamera != d.InvertExtraForwardZoneOnSideFacingCamera)
				return false;
			if (UseInReverseGear != d.UseInReverseGear)
				return false;
			if (InvertExtraForwardZoneIfBackwards != d.InvertExtraForwardZoneIfBackwards)
				return false;
			if (UseInBoost != d.UseInBoost)
				return false;
			if (UseNotInBoost != d.UseNotInBoost)
				return false;
			return true;
		}

		/// <summary>
		/// FNV-1 style mix seeded with 2166136261 and multiplied by 16777619 each step; unchecked
		/// lets the multiply wrap instead of throwing on overflow.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				// Fields enter the mix in the same order Equals compares them. Because each step
				// multiplies the running value before the XOR, position matters: two instances
				// whose SpeedThreshold and ThrottleHold values are swapped will in general hash
				// differently even though the same numbers appear.
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ MinInputMagnitude.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AngularYawConstraint.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SpeedThreshold.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ThrottleHold.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TurningExponent.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FullTurningThreshold.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ThrottleForSteeringHelpStrength.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ThrottleForSteeringHelp.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ WorldSpaceLockEfficiency.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ExtraForwardZoneAngle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FullTurningBlending.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ WorldSpaceLockEfficiencyAway.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ThrottleExponent.GetHashCode();
				// bool.GetHashCode gives 1 for true and 0 for false, so each flag step XORs either
				// 1 or 0 into the product. A true flag therefore flips only the low bit at that
				// step.
				hash = (hash * FNV1Hash.Prime) ^ UseInForwardAndNeutralGears.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InvertExtraForwardZoneOnSideFacingCamera.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UseInReverseGear.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InvertExtraForwardZoneIfBackwards.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UseInBoost.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UseNotInBoost.GetHashCode();
				// The hash is taken from settable properties, so changing any of them after the
				// instance has been stored in a hash set or dictionary leaves it filed under its
				// old hash.
				return hash;
			}
		}
	}

	/// <summary>
	/// Both Vec3 fields start as freshly constructed instances, so a new CameraShakeDelta begins
	/// with its own vector objects holding whatever a default-constructed Vec3 contains.
	/// </summary>
	[EbxClassMeta(16418, 16, 32, "CamerasShared")]
	[Guid("6c8a4551-95cf-2e2f-7417-30b7ae7238e7")]
	[Hash(121464935)]
	public class CameraShakeDelta
	{
		protected Vec3 _PositionDelta = new Vec3();
		[Hash(-2018498707), EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 PositionDelta
		{
			get { return _PositionDelta; }
			set { _PositionDelta = value; }
		}
		protected Vec3 _AngularDelta = new Vec3();
		[Hash(-1248001289), EbxFieldMeta(16418, 16, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 AngularDelta
		{
			get { return _AngularDelta; }
			set { _AngularDelta = value; }
		}

        /// <summary>
        /// Compares PositionDelta and then AngularDelta through Vec3's != operator, so whether two
        /// deltas are equal follows Vec3's own definition. As in the class above, derived instances
        /// pass the type test.
        /// </summary>
        public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CameraShakeDelta))
				return false;

			CameraShakeDelta d = (CameraShakeDelta)obj;
			if (PositionDelta != d.PositionDelta)
				return false;
			if (AngularDelta != d.AngularDelta)
				return false;
			return true;
		}

		/// <summary>
		/// For Equals and GetHashCode to agree here, Vec3's hash must be consistent with its !=
		/// operator, since the two vectors' own hashes are the only inputs to the mix.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;

				// With p as the PositionDelta hash and a as the AngularDelta hash, the result is
				// ((Init * Prime) ^ p) * Prime ^ a, with each multiply wrapping to 32 bits.
				hash = (hash * FNV1Hash.Prime) ^ PositionDelta.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AngularDelta.GetHashCode();
				return hash;
			}
		}
	}
}
