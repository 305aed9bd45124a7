/*
 * A named time marker, compared and hashed by value on Time and Name together.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "Audio")]
	public class SoundWaveVariationMarkerInfo
	{
		[EbxFieldMeta(49469, 0u, null, false, 0)]
		[FieldIndex(0)]
		public Single Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 4u, null, false, 0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		protected Single _Time;
		protected CString _Name;

		public override Boolean Equals(Object obj)
		{
			if (obj == null || !(obj is SoundWaveVariationMarkerInfo))
				return false;

			SoundWaveVariationMarkerInfo rhs = (SoundWaveVariationMarkerInfo)obj;
			// Both Time and Name must match; Time is an exact float comparison with no tolerance.
			return Time == rhs.Time && Name == rhs.Name;
		}
		public override Int32 GetHashCode()
		{
			Int32 hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Time.GetHashCode();
			// Uses the same multiply-then-XOR fold as the other records here, over Time and then
			// Name. Swapping that order would change the hash values but not equality.
			return hash * FNV1Hash.Prime ^ Name.GetHashCode();
		}
	}
}
