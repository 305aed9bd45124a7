/*
 * Holds thirteen tuning values, nine floats and four Vec3s, in a value-like object. The properties
 * read and write the fields with no checks. Equals compares every field and GetHashCode folds
 * every field, both walking them in FieldIndex order. Any new field has to be added to both
 * methods in the same position, or equal objects can stop hashing alike.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// @guid 9d68057a-72ef-f8e3-5159-63e541d95497
	/// @hash 1668799828
	/// </summary>
	[EbxClassMeta(16418, 16, 112, "AnimationMotionSynthesis")]
	[Guid("9d68057a-72ef-f8e3-5159-63e541d95497")]
	[Hash(1668799828)]
	public class PTMLocomotionWeights
	{
		/// <summary>
		/// Float weights start at 0, so two freshly built objects match on every float field until
		/// one is changed.
		/// </summary>
		protected float _FootVelWeight;
		protected float _FootPosWeight;
		protected float _TrajVelWeight;
		protected float _FutureFaceWeight;
		protected float _FutureFaceWeightMid;
		/// <summary>
		/// Vec3 fields start from new Vec3() rather than being left at their default value.
		/// </summary>
		protected Vec3 _FuturePosWeight = new Vec3();
		protected float _PastPosWeight;
		protected float _CycleBias;
		protected float _KeepCurrentAnimBias;
		protected float _IdleBias;
		protected Vec3 _FutureVelWeight = new Vec3();
		protected Vec3 _AuxJointVelWeight = new Vec3();
		protected Vec3 _AuxJointPosWeight = new Vec3();

		/// <summary>
		/// @hash -1722179801
		/// </summary>
		[Hash(-1722179801)]
		[EbxFieldMeta(16691, 0)]
		[FieldIndex(0)]
		public float FootVelWeight
		{
			// Setters accept any float, including negative, infinite or NaN values; no range is
			// enforced here.
			get { return _FootVelWeight; }
			set { _FootVelWeight = value; }
		}

		/// <summary>
		/// @hash 430787951
		/// </summary>
		[Hash(430787951)]
		[EbxFieldMeta(16691, 4)]
		[FieldIndex(1)]
		public float FootPosWeight
		{
			get { return _FootPosWeight; }
			set { _FootPosWeight = value; }
		}

		/// <summary>
		/// @hash 1558776332
		/// </summary>
		[Hash(1558776332)]
		[EbxFieldMeta(16691, 8)]
		[FieldIndex(2)]
		public float TrajVelWeight
		{
			get { return _TrajVelWeight; }
			set { _TrajVelWeight = value; }
		}

		/// <summary>
		/// @hash 419725847
		/// </summary>
		[Hash(419725847)]
		[EbxFieldMeta(16691, 12)]
		[FieldIndex(3)]
		public float FutureFaceWeight
		{
			get { return _FutureFaceWeight; }
			set { _FutureFaceWeight = value; }
		}

		/// <summary>
		/// @hash 786392827
		/// </summary>
		[Hash(786392827)]
		[EbxFieldMeta(16691, 16)]
		[FieldIndex(4)]
		public float FutureFaceWeightMid
		{
			get { return _FutureFaceWeightMid; }
			set { _FutureFaceWeightMid = value; }
		}

		/// <summary>
		/// @hash -191726016
		/// </summary>
		[Hash(-191726016)]
		[EbxFieldMeta(16418, 32)]
		[FieldIndex(5)]
		public Vec3 FuturePosWeight
		{
			get { return _FuturePosWeight; }
			set { _FuturePosWeight = value; }
		}

		/// <summary>
		/// @hash 13421444
		/// </summary>
		[Hash(13421444)]
		[EbxFieldMeta(16691, 48)]
		[FieldIndex(6)]
		public float PastPosWeight
		{
			get { return _PastPosWeight; }
			set { _PastPosWeight = value; }
		}

		/// <summary>
		/// @hash -1074129614
		/// </summary>
		[Hash(-1074129614)]
		[EbxFieldMeta(16691, 52)]
		[FieldIndex(7)]
		public float CycleBias
		{
			get { return _CycleBias; }
			set { _CycleBias = value; }
		}

		/// <summary>
		/// @hash 1909914445
		/// </summary>
		[Hash(1909914445)]
		[EbxFieldMeta(16691, 56)]
		[FieldIndex(8)]
		public float KeepCurrentAnimBias
		{
			get { return _KeepCurrentAnimBias; }
			set { _KeepCurrentAnimBias = value; }
		}

		/// <summary>
		/// @hash -1546639779
		/// </summary>
		[Hash(-1546639779)]
		[EbxFieldMeta(16691, 60)]
		[FieldIndex(9)]
		public float IdleBias
		{
			get { return _IdleBias; }
			set { _IdleBias = value; }
		}

		/// <summary>
		/// @hash 75150060
		/// </summary>
		[Hash(75150060)]
		[EbxFieldMeta(16418, 64)]
		[FieldIndex(10)]
		public Vec3 FutureVelWeight
		{
			get { return _FutureVelWeight; }
			set { _FutureVelWeight = value; }
		}

		/// <summary>
		/// @hash 1829459063
		/// </summary>
		[Hash(1829459063)]
		[EbxFieldMeta(16418, 80)]
		[FieldIndex(11)]
		public Vec3 AuxJointVelWeight
		{
			get { return _AuxJointVelWeight; }
			set { _AuxJointVelWeight = value; }
		}

		/// <summary>
		/// @hash 2006744119
		/// </summary>
		[Hash(2006744119)]
		[EbxFieldMeta(16418, 96)]
		[FieldIndex(12)]
		public Vec3 AuxJointPosWeight
		{
			get { return _AuxJointPosWeight; }
			set { _AuxJointPosWeight = value; }
		}

		/// <summary>
		/// Null or an object of any other type returns false before the cast; an instance of a
		/// subclass passes the type check and is compared on these thirteen fields only.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PTMLocomotionWeights))
				return false;

			// The cast cannot fail here because the is check above has already passed.
			PTMLocomotionWeights d = (PTMLocomotionWeights)obj;

			// Float fields are compared with ==, so 0 and -0 count as equal while a NaN in either
			// object makes the whole result false; the Vec3 fields rely on Vec3's own == operator.
			// The && chain stops at the first mismatch.
			return FootVelWeight == d.FootVelWeight &&
				FootPosWeight == d.FootPosWeight &&
				TrajVelWeight == d.TrajVelWeight &&
				FutureFaceWeight == d.FutureFaceWeight &&
				FutureFaceWeightMid == d.FutureFaceWeightMid &&
				FuturePosWeight == d.FuturePosWeight &&
				PastPosWeight == d.PastPosWeight &&
				CycleBias == d.CycleBias &&
				KeepCurrentAnimBias == d.KeepCurrentAnimBias &&
				IdleBias == d.IdleBias &&
				FutureVelWeight == d.FutureVelWeight &&
				AuxJointVelWeight == d.AuxJointVelWeight &&
				AuxJointPosWeight == d.AuxJointPosWeight;
		}

		/// <summary>
		/// FNV-1 style fold: start at the offset basis -2128831035, then for each field multiply
		/// by the prime 16777619 and XOR in its hash. The order matters, so a new field must be
		/// appended in the same order here and in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			// Because * binds tighter than ^, each step computes (acc * Prime) ^ fieldHash, and
			// unchecked lets the products wrap instead of throwing in a checked build. For example
			// a CycleBias of 0 contributes 0f.GetHashCode(), which is 0, so that step is only the
			// multiply.
			return unchecked(((((((((((((FNV1Hash.Init *
				FNV1Hash.Prime ^ FootVelWeight.GetHashCode()) *
				FNV1Hash.Prime ^ FootPosWeight.GetHashCode()) *
				FNV1Hash.Prime ^ TrajVelWeight.GetHashCode()) *
				FNV1Hash.Prime ^ FutureFaceWeight.GetHashCode()) *
				FNV1Hash.Prime ^ FutureFaceWeightMid.GetHashCode()) *
				FNV1Hash.Prime ^ FuturePosWeight.GetHashCode()) *
				FNV1Hash.Prime ^ PastPosWeight.GetHashCode()) *
				FNV1Hash.Prime ^ CycleBias.GetHashCode()) *
				FNV1Hash.Prime ^ KeepCurrentAnimBias.GetHashCode()) *
				FNV1Hash.Prime ^ IdleBias.GetHashCode()) *
				FNV1Hash.Prime ^ FutureVelWeight.GetHashCode()) *
				FNV1Hash.Prime ^ AuxJointVelWeight.GetHashCode()) *
				FNV1Hash.Prime ^ AuxJointPosWeight.GetHashCode());
		}
	}
}
