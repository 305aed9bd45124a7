/*
 * Holds five occluder-plane settings, a float coverage value, a flag byte and three booleans, as a
 * data object with value equality. Each property only reads or writes its backing field, and its
 * attributes carry the field's metadata. Equals and GetHashCode walk the same five properties in
 * the same order, so instances that compare equal also hash alike.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// FieldIndex runs 0 to 2 over the three booleans and then 3 and 4 over CoverageValue and
	/// FieldFlagChanged0, so index order is not declaration order.
	/// </summary>
	[EbxClassMeta(16418, 4, 8, "WorldBase")]
	[Guid("b5bdd298-a49a-1bde-d0d7-7868d23c642b")]
	public class OccluderPlaneStaticState
	{
		protected float _CoverageValue;
		protected byte _FieldFlagChanged0;
		protected bool _OccluderHighPriority;
		protected bool _OccluderIsConservative;
		protected bool _DoubledSided;

		[EbxFieldMeta(24883, 0, null, false, 0)]
		[FieldIndex(3), Hash(-1165344940)]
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
		[FieldIndex(4), Hash(-673607336)]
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

		[EbxFieldMeta(24739, 7, null, false, 0)]
		[FieldIndex(2), Hash(1255299840)]
		public bool DoubledSided
		{
			get
			{
				return _DoubledSided;
			}
			set
			{
				_DoubledSided = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Any subclass instance also passes the is test, and the cast on the next line then
			// cannot yield null.
			if (obj == null || !(obj is OccluderPlaneStaticState))
				return false;

			OccluderPlaneStaticState val = (obj as OccluderPlaneStaticState);
			if (CoverageValue != val.CoverageValue)
				return false;
			if (!FieldFlagChanged0.Equals(val.FieldFlagChanged0))
				return false;
			if (!OccluderHighPriority.Equals(val.OccluderHighPriority))
				return false;
			if (!OccluderIsConservative.Equals(val.OccluderIsConservative))
				return false;
			if (!DoubledSided.Equals(val.DoubledSided))
				return false;

			return true;
		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;

			// Each step multiplies the running value by the prime before XORing in one property's
			// hash, so swapping two lines changes the result.
			result = result * FNV1Hash.Prime ^ CoverageValue.GetHashCode();
			result = result * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			result = result * FNV1Hash.Prime ^ OccluderHighPriority.GetHashCode();
			result = result * FNV1Hash.Prime ^ OccluderIsConservative.GetHashCode();
			result = result * FNV1Hash.Prime ^ DoubledSided.GetHashCode();

			return result;
		}
	}

}
