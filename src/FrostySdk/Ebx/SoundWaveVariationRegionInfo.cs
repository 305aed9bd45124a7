/*
 * A named time span given by a start time and a duration rather than an end time. It is compared
 * and hashed by value on all three fields.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 12, "Audio")]
	public class SoundWaveVariationRegionInfo
	{
		[EbxFieldMeta(49469, 0u, null, false, 0)]
		[FieldIndex(0)]
		public Single StartTime
		{
			get
			{
				return _StartTime;
			}
			set
			{
				_StartTime = value;
			}
		}

		[EbxFieldMeta(49469, 4u, null, false, 0)]
		[FieldIndex(1)]
		public Single Duration
		{
			get
			{
				return _Duration;
			}
			set
			{
				_Duration = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16509, 8u, null, false, 0)]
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

		protected Single _StartTime;
		protected Single _Duration;
		protected CString _Name;

		public override Boolean Equals(Object obj)
		{
			// Rejects null and unrelated types; subclasses still pass the is check and are
			// compared on these three properties only.
			if (obj == null || !(obj is SoundWaveVariationRegionInfo))
				return false;

			SoundWaveVariationRegionInfo rhs = (SoundWaveVariationRegionInfo)obj;
			return StartTime == rhs.StartTime && Duration == rhs.Duration && Name == rhs.Name;
		}
		public override Int32 GetHashCode()
		{
			// The fold runs over StartTime, Duration and Name, the same fields Equals compares,
			// which keeps equal regions on equal hashes.
			Int32 hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ StartTime.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Duration.GetHashCode();
			return hash * FNV1Hash.Prime ^ Name.GetHashCode();
		}
	}
}
