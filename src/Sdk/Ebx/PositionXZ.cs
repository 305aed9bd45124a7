/*
 * Holds a planar position as two floats, x and z. Equals compares both values, and GetHashCode
 * mixes both through FNV1Hash.
 */
using Sdk;
using Sdk.Ebx;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta((EbxFieldType)16418, 4, 8, "AnimationMotionSynthesis")]
	[Guid("863a6e3f-18e4-b4bc-4af1-8bb3da787b47")]
	[Hash(-442993098)]
	public class PositionXZ
	{
		[Hash(-1551432223)]
		[EbxFieldMeta((EbxFieldType)16691, 0u, null, false, 0)]
		[FieldIndex(0)]
		public float x
		{
			get
			{
				return _x;
			}
			set
			{
				_x = value;
			}
		}

		[Hash(-1667036976)]
		[EbxFieldMeta((EbxFieldType)16691, 4u, null, false, 0)]
		[FieldIndex(1)]
		public float z
		{
			get
			{
				return _z;
			}
			set
			{
				_z = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PositionXZ dataContainer))
			{
				return false;
			}
			// Uses float ==, so 0 and -0 compare equal. A NaN in either coordinate makes the
			// object unequal even to itself.
			if (x == dataContainer.x)
			{
				return z == dataContainer.z;
			}
			return false;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// The unchecked block lets multiplication by FNV1Hash.Prime wrap on overflow
				// rather than throw.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime ^ x.GetHashCode()) * FNV1Hash.Prime;
				return hash ^ z.GetHashCode();
			}
		}

		protected float _x;

		protected float _z;
	}
}
