/*
 * Holds X and Y recoil compensation floats as replicated state. Equality and hash both cover the
 * two values, X first.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 4, 8, "SoldierShared")]
    [Guid("71bfd8b1-0fa6-5b20-d714-accd9be82eaa")]
    public class EyeRecoilNetState
    {
		[FieldIndex(0), EbxFieldMeta(24886, 0, null, false, 0)]
		public float RecoilCompensationX { get => _RecoilCompensationX; set => _RecoilCompensationX = value; }
		[FieldIndex(1), EbxFieldMeta(24886, 4, null, false, 0)]
		public float RecoilCompensationY { get => _RecoilCompensationY; set => _RecoilCompensationY = value; }

		protected float _RecoilCompensationX;

		protected float _RecoilCompensationY;

		/// <summary>
		/// Both floats must match under ==. A NaN in either field makes the instance unequal to
		/// every instance, itself included, while 0 and -0 compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EyeRecoilNetState))
				return false;

			EyeRecoilNetState rhs = (EyeRecoilNetState)obj;

			return (RecoilCompensationX == rhs.RecoilCompensationX &&
				RecoilCompensationY == rhs.RecoilCompensationY);
		}

		/// <summary>
		/// Multiplies the seed by the FNV prime and XORs in X's hash, then repeats the step for Y.
		/// Unchecked lets the arithmetic wrap.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ RecoilCompensationX.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RecoilCompensationY.GetHashCode();

				return hash;
			}
		}
	}
}
