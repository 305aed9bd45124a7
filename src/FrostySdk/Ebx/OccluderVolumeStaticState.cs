/*
 * Holds four occluder-volume settings, a float coverage value, a flag byte and two booleans, with
 * value equality over all four. Properties only pass through to their backing fields, and the
 * attributes carry their metadata. FieldIndex 0 and 1 go to the booleans and 2 and 3 to the float
 * and the byte.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "WorldBase")]
	[Guid("b68a8ac9-ff96-7f90-72fc-e77b852ba4aa")]
	public class OccluderVolumeStaticState
	{
		protected float _CoverageValue;
		protected byte _FieldFlagChanged0;
		protected bool _OccluderHighPriority;
		protected bool _OccluderIsConservative;

		[EbxFieldMeta(24883, 0, null, false, 0)]
		[FieldIndex(2), Hash(-1165344940)]
		public float CoverageValue
		{
			get
			{
				return _CoverageValue;
			}
			set
			{
				_CoverageValue = value;
			}
		}

		[EbxFieldMeta(24771, 4, null, false, 0)]
		[FieldIndex(3), Hash(-673607336)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[EbxFieldMeta(24739, 5, null, false, 0)]
		[FieldIndex(0), Hash(-1827140200)]
		public bool OccluderHighPriority
		{
			get
			{
				return _OccluderHighPriority;
			}
			set
			{
				_OccluderHighPriority = value;
			}
		}

		[EbxFieldMeta(24739, 6, null, false, 0)]
		[FieldIndex(1), Hash(1667952226)]
		public bool OccluderIsConservative
		{
			get
			{
				return _OccluderIsConservative;
			}
			set
			{
				_OccluderIsConservative = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OccluderVolumeStaticState))
				return false;

			OccluderVolumeStaticState val = (obj as OccluderVolumeStaticState);
			// The float is compared exactly with !=, so two values that differ only in the last
			// bit are unequal.
			if (CoverageValue != val.CoverageValue)
				return false;
			if (!FieldFlagChanged0.Equals(val.FieldFlagChanged0))
				return false;
			if (!OccluderHighPriority.Equals(val.OccluderHighPriority))
				return false;
			if (!OccluderIsConservative.Equals(val.OccluderIsConservative))
				return false;

			return true;
		}

		public override int GetHashCode()
		{
			// With two properties the result would be (Init * Prime ^ h1) * Prime ^ h2. Here the
			// same step repeats for all four, in declaration order.
			int result = FNV1Hash.Init;

			result = result * FNV1Hash.Prime ^ CoverageValue.GetHashCode();
			result = result * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			result = result * FNV1Hash.Prime ^ OccluderHighPriority.GetHashCode();
			result = result * FNV1Hash.Prime ^ OccluderIsConservative.GetHashCode();

			return result;
		}
	}

}
