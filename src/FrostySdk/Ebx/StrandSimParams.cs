/*
 * Holds the simulation settings kept in StrandHairBaseAsset.SimParams: a gravity vector, a nested
 * StrandParameterConstraint and twelve scalar values, each behind a public get/set property with
 * no checks. Equals and GetHashCode work by content across all fourteen fields in the same order.
 * Every setter is public and feeds the hash, so an instance placed in a hash set or used as a
 * dictionary key may no longer be found once any field, or a field of LocalShapeFactor, is
 * changed.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("99dac73e-a166-ce06-d9b6-4a39b1efbd36")]
	[EbxClassMeta(16418, 16, 80, "HairBase")]
	public class StrandSimParams
	{
		protected Vec3 _Gravity = new Vec3();

		/// <summary>
		/// Starts as a separate StrandParameterConstraint, and the getter returns that same object,
		/// so editing its fields through LocalShapeFactor changes this instance's Equals and
		/// GetHashCode results.
		/// </summary>
		protected StrandParameterConstraint _LocalShapeFactor = new StrandParameterConstraint();

		/// <summary>
		/// IterationCount and SpecifyIterationCount are stored, compared and hashed independently;
		/// nothing in this class reads one to decide the other.
		/// </summary>
		protected uint _IterationCount;

		protected float _InternalFrictionFactor;

		protected float _WindFactor;

		protected float _VolumePreservationFactor;

		/// <summary>
		/// Holds a StrandTesselationType enum value, compared with == in Equals and hashed through
		/// the enum's GetHashCode.
		/// </summary>
		protected StrandTesselationType _TessellationPointCount;

		protected float _Damping;

		protected float _LiftForceCoefficient;

		protected float _ShapeDragForceCoefficient;

		protected float _LongRangeStrandLengthConstraintFactor;

		protected float _ColliderFrictionFactor;

		/// <summary>
		/// No field except Gravity and LocalShapeFactor has an initializer. A new instance
		/// therefore has every float, IterationCount and the enum at zero, and
		/// SpecifyIterationCount false.
		/// </summary>
		protected float _HairMassMultiplier;

		protected bool _SpecifyIterationCount;

		[FieldIndex(0)]
		[EbxFieldMeta(26658, 0u, null, false, 0)]
		[Hash(1245460300)]
		public Vec3 Gravity
		{
			get
			{
				return _Gravity;
			}
			set
			{
				_Gravity = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16418, 16u, null, false, 0)]
		[Hash(-276713197)]
		public StrandParameterConstraint LocalShapeFactor
		{
			get
			{
				return _LocalShapeFactor;
			}
			set
			{
				_LocalShapeFactor = value;
			}
		}

		/// <summary>
		/// FieldIndex 13 sits on the property with the third-lowest second EbxFieldMeta argument;
		/// properties here follow that argument, not FieldIndex.
		/// </summary>
		[Hash(-1772926877)]
		[EbxFieldMeta(24835, 32u, null, false, 0)]
		[FieldIndex(13)]
		public uint IterationCount
		{
			get
			{
				return _IterationCount;
			}
			set
			{
				_IterationCount = value;
			}
		}

		[EbxFieldMeta(24883, 36u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-2064930212)]
		public float InternalFrictionFactor
		{
			get
			{
				return _InternalFrictionFactor;
			}
			set
			{
				_InternalFrictionFactor = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24883, 40u, null, false, 0)]
		[Hash(-857353366)]
		public float WindFactor
		{
			get
			{
				return _WindFactor;
			}
			set
			{
				_WindFactor = value;
			}
		}

		[FieldIndex(6)]
		[Hash(-483762878)]
		[EbxFieldMeta(24883, 44u, null, false, 0)]
		public float VolumePreservationFactor
		{
			get
			{
				return _VolumePreservationFactor;
			}
			set
			{
				_VolumePreservationFactor = value;
			}
		}

		[Hash(553034095)]
		[EbxFieldMeta(24709, 48u, null, false, 0)]
		[FieldIndex(11)]
		public StrandTesselationType TessellationPointCount
		{
			get
			{
				return _TessellationPointCount;
			}
			set
			{
				_TessellationPointCount = value;
			}
		}

		[EbxFieldMeta(24883, 52u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-718220147)]
		public float Damping
		{
			get
			{
				return _Damping;
			}
			set
			{
				_Damping = value;
			}
		}

		[Hash(-1982227972)]
		[FieldIndex(10)]
		[EbxFieldMeta(24883, 56u, null, false, 0)]
		public float LiftForceCoefficient
		{
			get
			{
				return _LiftForceCoefficient;
			}
			set
			{
				_LiftForceCoefficient = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24883, 60u, null, false, 0)]
		[Hash(133320201)]
		public float ShapeDragForceCoefficient
		{
			get
			{
				return _ShapeDragForceCoefficient;
			}
			set
			{
				_ShapeDragForceCoefficient = value;
			}
		}

		[Hash(508904882)]
		[EbxFieldMeta(24883, 64u, null, false, 0)]
		[FieldIndex(2)]
		public float LongRangeStrandLengthConstraintFactor
		{
			get
			{
				return _LongRangeStrandLengthConstraintFactor;
			}
			set
			{
				_LongRangeStrandLengthConstraintFactor = value;
			}
		}

		[Hash(1077753810)]
		[FieldIndex(4)]
		[EbxFieldMeta(24883, 68u, null, false, 0)]
		public float ColliderFrictionFactor
		{
			get
			{
				return _ColliderFrictionFactor;
			}
			set
			{
				_ColliderFrictionFactor = value;
			}
		}

		[EbxFieldMeta(24883, 72u, null, false, 0)]
		[Hash(-420385266)]
		[FieldIndex(8)]
		public float HairMassMultiplier
		{
			get
			{
				return _HairMassMultiplier;
			}
			set
			{
				_HairMassMultiplier = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24739, 76u, null, false, 0)]
		[Hash(65977083)]
		public bool SpecifyIterationCount
		{
			get
			{
				return _SpecifyIterationCount;
			}
			set
			{
				_SpecifyIterationCount = value;
			}
		}

		/// <summary>
		/// Gravity and LocalShapeFactor are compared through their own Equals, so two copies with
		/// equal contents but separate objects are equal. Every other field is compared by value.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is StrandSimParams strandSimParams)
			{
				// object.Equals returns true when both values are null and false when only one is,
				// so a Gravity or LocalShapeFactor replaced with null through its setter is
				// compared without throwing. The && chain stops at the first field that differs.
				if (object.Equals(strandSimParams.Gravity, Gravity) && object.Equals(strandSimParams.LocalShapeFactor, LocalShapeFactor) && strandSimParams.IterationCount == IterationCount && strandSimParams.InternalFrictionFactor == InternalFrictionFactor && strandSimParams.WindFactor == WindFactor && strandSimParams.VolumePreservationFactor == VolumePreservationFactor && strandSimParams.TessellationPointCount == TessellationPointCount && strandSimParams.Damping == Damping && strandSimParams.LiftForceCoefficient == LiftForceCoefficient && strandSimParams.ShapeDragForceCoefficient == ShapeDragForceCoefficient && strandSimParams.LongRangeStrandLengthConstraintFactor == LongRangeStrandLengthConstraintFactor && strandSimParams.ColliderFrictionFactor == ColliderFrictionFactor && strandSimParams.HairMassMultiplier == HairMassMultiplier)
				{
					return strandSimParams.SpecifyIterationCount == SpecifyIterationCount;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// The hash uses the members' own GetHashCode, and Equals compares those members through
		/// their own Equals, so objects that Equals calls equal have matching hashes as well.
		/// </summary>
		public override int GetHashCode()
		{
			// Each step multiplies the running value by FNV1Hash.Prime, wrapping on overflow, and
			// XORs in one field's hash. For example, two instances that differ only in Damping
			// diverge from the eighth step on, and the remaining steps keep mixing that
			// difference.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Gravity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LocalShapeFactor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IterationCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InternalFrictionFactor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WindFactor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VolumePreservationFactor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TessellationPointCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Damping.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LiftForceCoefficient.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShapeDragForceCoefficient.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LongRangeStrandLengthConstraintFactor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ColliderFrictionFactor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HairMassMultiplier.GetHashCode();
			// SpecifyIterationCount is folded in last, and the result is returned directly instead
			// of being stored back in hash.
			return (hash * FNV1Hash.Prime) ^ SpecifyIterationCount.GetHashCode();
		}
	}
}
