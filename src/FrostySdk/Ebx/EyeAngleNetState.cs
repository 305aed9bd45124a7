/*
 * Holds yaw and pitch as replicated state. Two instances are equal only when both floats match
 * under float ==.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 4, 8, "SoldierShared")]
    [Guid("8761ecf7-bb65-0490-7fc6-64c4e16b08df")]
    public class EyeAngleNetState
    {
		[FieldIndex(0), EbxFieldMeta(24886, 0, null, false, 0)]
		public float Yaw { get => _Yaw; set => _Yaw = value; }
		[FieldIndex(1), EbxFieldMeta(24886, 4, null, false, 0)]
		public float Pitch { get => _Pitch; set => _Pitch = value; }

		protected float _Yaw;

		protected float _Pitch;

		/// <summary>
		/// Float == means a NaN in either field makes instances unequal, even to themselves.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EyeAngleNetState))
				return false;

			EyeAngleNetState rhs = (EyeAngleNetState)obj;

			return (Yaw == rhs.Yaw &&
				Pitch == rhs.Pitch);
		}

		/// <summary>
		/// Yaw is folded in before Pitch, so swapping the two values usually changes the hash.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ Yaw.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Pitch.GetHashCode();

				return hash;
			}
		}
	}
}
