/*
 * Holds nine matching weights, six floats and three Vec3s. It follows the same property, Equals
 * and GetHashCode pattern as the locomotion weights, but without the face-mid, cycle, idle and
 * future-velocity entries. Equals and GetHashCode both visit all nine fields in FieldIndex order.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// @guid 71013041-38cb-8a32-30f1-31b02a68d6ca
	/// @hash -1446618788
	/// </summary>
	[EbxClassMeta(16418, 16, 80, "AnimationMotionSynthesis")]
	[Guid("71013041-38cb-8a32-30f1-31b02a68d6ca")]
	[Hash(-1446618788)]
	public class PTMMatchWeights
	{
		/// <summary>
		/// Floats default to 0, and the setters store any value unchecked, including negative or
		/// NaN.
		/// </summary>
		protected float _FootVelWeight;
		protected float _FootPosWeight;
		protected float _TrajVelWeight;
		protected float _FutureFaceWeight;
		/// <summary>
		/// Vec3 fields start as new instances rather than at their default value.
		/// </summary>
		protected Vec3 _FuturePosWeight = new Vec3();
		protected float _PastPosWeight;
		protected float _KeepCurrentAnimBias;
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
		/// @hash -191726016
		/// </summary>
		[Hash(-191726016)]
		[EbxFieldMeta(16418, 16)]
		[FieldIndex(4)]
		public Vec3 FuturePosWeight
		{
			get { return _FuturePosWeight; }
			set { _FuturePosWeight = value; }
		}

		/// <summary>
		/// @hash 13421444
		/// </summary>
		[Hash(13421444)]
		[EbxFieldMeta(16691, 32)]
		[FieldIndex(5)]
		public float PastPosWeight
		{
			get { return _PastPosWeight; }
			set { _PastPosWeight = value; }
		}

		/// <summary>
		/// @hash 1909914445
		/// </summary>
		[Hash(1909914445)]
		[EbxFieldMeta(16691, 36)]
		[FieldIndex(6)]
		public float KeepCurrentAnimBias
		{
			get { return _KeepCurrentAnimBias; }
			set { _KeepCurrentAnimBias = value; }
		}

		/// <summary>
		/// @hash 1829459063
		/// </summary>
		[Hash(1829459063)]
		[EbxFieldMeta(16418, 48)]
		[FieldIndex(7)]
		public Vec3 AuxJointVelWeight
		{
			get { return _AuxJointVelWeight; }
			set { _AuxJointVelWeight = value; }
		}

		/// <summary>
		/// @hash 2006744119
		/// </summary>
		[Hash(2006744119)]
		[EbxFieldMeta(16418, 64)]
		[FieldIndex(8)]
		public Vec3 AuxJointPosWeight
		{
			get { return _AuxJointPosWeight; }
			set { _AuxJointPosWeight = value; }
		}

		public override bool Equals(object obj)
		{
			// Null and objects of other types return false; a subclass instance passes the type
			// check and is compared on these nine fields only.
			if (obj == null || !(obj is PTMMatchWeights))
				return false;

			PTMMatchWeights d = (PTMMatchWeights)obj;

			// Float fields use ==, so a NaN weight on either side makes the result false, while 0
			// and -0 match; the Vec3 fields go through Vec3's == operator.
			return FootVelWeight == d.FootVelWeight &&
				FootPosWeight == d.FootPosWeight &&
				TrajVelWeight == d.TrajVelWeight &&
				FutureFaceWeight == d.FutureFaceWeight &&
				FuturePosWeight == d.FuturePosWeight &&
				PastPosWeight == d.PastPosWeight &&
				KeepCurrentAnimBias == d.KeepCurrentAnimBias &&
				AuxJointVelWeight == d.AuxJointVelWeight &&
				AuxJointPosWeight == d.AuxJointPosWeight;
		}

		/// <summary>
		/// Folds the nine field hashes, starting from FNV1Hash.Init. Since * binds tighter than ^,
		/// each step is (acc * FNV1Hash.Prime) ^ fieldHash, and unchecked lets the products wrap.
		/// For example a KeepCurrentAnimBias of 0 contributes 0f.GetHashCode(), which is 0, so that
		/// step is just a multiply. When adding a field, keep its position here the same as in
		/// Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return unchecked(((((((((FNV1Hash.Init *
				FNV1Hash.Prime ^ FootVelWeight.GetHashCode()) *
				FNV1Hash.Prime ^ FootPosWeight.GetHashCode()) *
				FNV1Hash.Prime ^ TrajVelWeight.GetHashCode()) *
				FNV1Hash.Prime ^ FutureFaceWeight.GetHashCode()) *
				FNV1Hash.Prime ^ FuturePosWeight.GetHashCode()) *
				FNV1Hash.Prime ^ PastPosWeight.GetHashCode()) *
				FNV1Hash.Prime ^ KeepCurrentAnimBias.GetHashCode()) *
				FNV1Hash.Prime ^ AuxJointVelWeight.GetHashCode()) *
				FNV1Hash.Prime ^ AuxJointPosWeight.GetHashCode());
		}
	}
}
