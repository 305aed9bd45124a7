/*
 * Holds the fifteen parameters of a locomotion move-to step: six floats (five targets plus
 * urgency), three ints, one 16-bit value and five bools, all as plain properties over protected
 * fields. Equals and GetHashCode walk the same fifteen properties in the same order, so equal
 * instances hash alike. Fields are declared with the four-byte values first, then the 16-bit one,
 * then the bools, and the second EbxFieldMeta argument follows that declaration order.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 44, "TormetroJuegoShared")]
	[Guid("2777f54b-df76-d6d3-400b-d3d8589a4d8d")]
	[Hash(-81125739)]
	public class JuegoStep_LocoMoveTo
	{
		protected float _TargetMoveAngle;
		protected float _TargetMoveDistance;
		protected int _Idle;
		protected float _Urgency;
		protected float _TargetMoveSpeed;
		protected float _SecondaryTargetFaceAngle;
		protected int _TargetTicks;
		protected float _TargetFaceAngle;
		protected int _Posture;
		protected UInt16 _FieldFlagChanged0;
		protected bool _MatchVelocity;
		protected bool _ShouldOverrideUrgency;
		protected bool _IsLocoArmUpType;
		protected bool _IsNormalHintPriority;
		protected bool _IsGradualDecel;

		/// <summary>
		/// The second EbxFieldMeta argument grows by 4 after each float or int, by 2 after the
		/// UInt16 and by 1 after each bool, running 0, 4, 8 up to 36, then 38 to 42.
		/// </summary>
		[Hash(1355079719)]
		[FieldIndex(0)]
		[EbxFieldMeta(16691, 0, null, false, 0)]
		public float TargetMoveAngle
		{
			get { return _TargetMoveAngle; }
			set { _TargetMoveAngle = value; }
		}

		[Hash(1128112798)]
		[FieldIndex(1)]
		[EbxFieldMeta(16691, 4, null, false, 0)]
		public float TargetMoveDistance
		{
			get { return _TargetMoveDistance; }
			set { _TargetMoveDistance = value; }
		}

		[Hash(732307135)]
		[FieldIndex(6)]
		[EbxFieldMeta(16627, 8, null, false, 0)]
		public int Idle
		{
			get { return _Idle; }
			set { _Idle = value; }
		}

		/// <summary>
		/// FieldIndex values in this class cover 0 to 14 once each; Urgency sits at 13, so
		/// FieldIndex order matches neither declaration order nor the order Equals uses.
		/// </summary>
		[Hash(-973749721)]
		[FieldIndex(13)]
		[EbxFieldMeta(16691, 12, null, false, 0)]
		public float Urgency
		{
			get { return _Urgency; }
			set { _Urgency = value; }
		}

		[Hash(-941324300)]
		[FieldIndex(2)]
		[EbxFieldMeta(16691, 16, null, false, 0)]
		public float TargetMoveSpeed
		{
			get { return _TargetMoveSpeed; }
			set { _TargetMoveSpeed = value; }
		}

		[Hash(-1250674571)]
		[FieldIndex(4)]
		[EbxFieldMeta(16691, 20, null, false, 0)]
		public float SecondaryTargetFaceAngle
		{
			get { return _SecondaryTargetFaceAngle; }
			set { _SecondaryTargetFaceAngle = value; }
		}

		[Hash(-368954394)]
		[FieldIndex(10)]
		[EbxFieldMeta(16627, 24, null, false, 0)]
		public int TargetTicks
		{
			get { return _TargetTicks; }
			set { _TargetTicks = value; }
		}

		[Hash(1763980924)]
		[FieldIndex(3)]
		[EbxFieldMeta(16691, 28, null, false, 0)]
		public float TargetFaceAngle
		{
			get { return _TargetFaceAngle; }
			set { _TargetFaceAngle = value; }
		}

		[Hash(1987707130)]
		[FieldIndex(5)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		public int Posture
		{
			get { return _Posture; }
			set { _Posture = value; }
		}

		/// <summary>
		/// FieldFlagChanged0 is compared and hashed like every other property, so two steps that
		/// differ only in this 16-bit value are unequal.
		/// </summary>
		[Hash(20281195)]
		[FieldIndex(14)]
		[EbxFieldMeta(16611, 36, null, false, 0)]
		public UInt16 FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		[Hash(643709633)]
		[FieldIndex(9)]
		[EbxFieldMeta(16547, 38, null, false, 0)]
		public bool MatchVelocity
		{
			get { return _MatchVelocity; }
			set { _MatchVelocity = value; }
		}

		[Hash(20965131)]
		[FieldIndex(12)]
		[EbxFieldMeta(16547, 39, null, false, 0)]
		public bool ShouldOverrideUrgency
		{
			get { return _ShouldOverrideUrgency; }
			set { _ShouldOverrideUrgency = value; }
		}

		[Hash(-6670970)]
		[FieldIndex(7)]
		[EbxFieldMeta(16547, 40, null, false, 0)]
		public bool IsLocoArmUpType
		{
			get { return _IsLocoArmUpType; }
			set { _IsLocoArmUpType = value; }
		}

		[Hash(-261957678)]
		[FieldIndex(11)]
		[EbxFieldMeta(16547, 41, null, false, 0)]
		public bool IsNormalHintPriority
		{
			get { return _IsNormalHintPriority; }
			set { _IsNormalHintPriority = value; }
		}

		[Hash(66254054)]
		[FieldIndex(8)]
		[EbxFieldMeta(16547, 42, null, false, 0)]
		public bool IsGradualDecel
		{
			get { return _IsGradualDecel; }
			set { _IsGradualDecel = value; }
		}

		public override bool Equals(Object obj)
		{
			if (obj == null || !(obj is JuegoStep_LocoMoveTo))
				return false;
			JuegoStep_LocoMoveTo d = (JuegoStep_LocoMoveTo)obj;
			// Comparison stops at the first differing property; the six floats use ==, so a NaN in
			// any of them makes the instance unequal to itself.
			return TargetMoveAngle == d.TargetMoveAngle && TargetMoveDistance == d.TargetMoveDistance && Idle == d.Idle && Urgency == d.Urgency && TargetMoveSpeed == d.TargetMoveSpeed && SecondaryTargetFaceAngle == d.SecondaryTargetFaceAngle && TargetTicks == d.TargetTicks && TargetFaceAngle == d.TargetFaceAngle && Posture == d.Posture && FieldFlagChanged0 == d.FieldFlagChanged0 && MatchVelocity == d.MatchVelocity && ShouldOverrideUrgency == d.ShouldOverrideUrgency && IsLocoArmUpType == d.IsLocoArmUpType && IsNormalHintPriority == d.IsNormalHintPriority && IsGradualDecel == d.IsGradualDecel;
		}

		public override int GetHashCode()
		{
			// Fifteen multiply-and-XOR rounds in declaration order; IsGradualDecel is XORed in
			// last without a following multiply, so toggling it changes only bit 0, since a bool
			// hashes to 1 or 0.
			return ((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TargetMoveAngle.GetHashCode()) * FNV1Hash.Prime ^ TargetMoveDistance.GetHashCode()) * FNV1Hash.Prime ^ Idle.GetHashCode()) * FNV1Hash.Prime ^ Urgency.GetHashCode()) * FNV1Hash.Prime ^ TargetMoveSpeed.GetHashCode()) * FNV1Hash.Prime ^ SecondaryTargetFaceAngle.GetHashCode()) * FNV1Hash.Prime ^ TargetTicks.GetHashCode()) * FNV1Hash.Prime ^ TargetFaceAngle.GetHashCode()) * FNV1Hash.Prime ^ Posture.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ MatchVelocity.GetHashCode()) * FNV1Hash.Prime ^ ShouldOverrideUrgency.GetHashCode()) * FNV1Hash.Prime ^ IsLocoArmUpType.GetHashCode()) * FNV1Hash.Prime ^ IsNormalHintPriority.GetHashCode()) * FNV1Hash.Prime ^ IsGradualDecel.GetHashCode();
		}
	}
}
