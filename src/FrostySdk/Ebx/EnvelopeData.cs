/*
 * Pairs a Vec4 curve with a float multiplier as an Ebx value type. Equality covers both fields,
 * and the hash is built from both in the same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 16, 32, "Physics")]
	public class EnvelopeData
	{
		/// <summary>
		/// Starts as a new Vec4 rather than null, so Curve.GetHashCode does not throw unless null
		/// is assigned.
		/// </summary>
		protected Vec4 _Curve = new Vec4();

		protected float _Multiplier;

		[EbxFieldMeta(53289, 0u, null, false, 0)]
		[FieldIndex(0)]
		public Vec4 Curve
		{
			get
			{
				return _Curve;
			}
			set
			{
				_Curve = value;
			}
		}

		[EbxFieldMeta(49469, 16u, null, false, 0)]
		[FieldIndex(1)]
		public float Multiplier
		{
			get
			{
				return _Multiplier;
			}
			set
			{
				_Multiplier = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj is null || (!(obj is EnvelopeData p)))
			{
				return false;
			}
			// Curve equality depends on how Vec4 defines ==. Multiplier uses float ==, so a NaN
			// multiplier makes an instance unequal to itself.
			return Curve == p.Curve && Multiplier == p.Multiplier;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Curve.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Multiplier.GetHashCode();
		}
	}
}
