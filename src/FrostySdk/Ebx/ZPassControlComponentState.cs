/*
 * State record holding two bytes, FieldFlagChanged0 and FieldFlagOverride0, and two booleans;
 * Equals compares all four field by field and GetHashCode mixes the same four in FNV-1 style, so
 * instances with equal values compare equal and hash alike.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Guid("156c1f5f-197d-5360-2f1f-c469d2a37526")]
	[EbxClassMeta(16418, 1, 4, "WorldBase")]
	public class ZPassControlComponentState
	{
		protected byte _FieldFlagChanged0;

		protected bool _PartialZPassEnabled;

		protected bool _CacheDepthForZBufferNodeEnabled;

		protected byte _FieldFlagOverride0;

		[EbxFieldMeta(24771, 0u, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(3)]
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

		[EbxFieldMeta(24739, 1u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(240371684)]
		public bool PartialZPassEnabled
		{
			get
			{
				return _PartialZPassEnabled;
			}
			set
			{
				_PartialZPassEnabled = value;
			}
		}

		[Hash(302843641)]
		[EbxFieldMeta(24739, 2u, null, false, 0)]
		[FieldIndex(1)]
		public bool CacheDepthForZBufferNodeEnabled
		{
			get
			{
				return _CacheDepthForZBufferNodeEnabled;
			}
			set
			{
				_CacheDepthForZBufferNodeEnabled = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24771, 3u, null, false, 0)]
		[Hash(-1976579720)]
		public byte FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}

		/// <summary>
		/// Null or any object that is not a ZPassControlComponentState returns false; the is test
		/// also admits subclasses, which are then compared on these four properties only.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ZPassControlComponentState))
			{
				return false;
			}
			ZPassControlComponentState zPassControlComponentState = (ZPassControlComponentState)obj;
			// The first mismatching field returns false at once, so later fields are never read.
			if (FieldFlagChanged0 != zPassControlComponentState.FieldFlagChanged0)
			{
				return false;
			}
			if (PartialZPassEnabled != zPassControlComponentState.PartialZPassEnabled)
			{
				return false;
			}
			if (CacheDepthForZBufferNodeEnabled != zPassControlComponentState.CacheDepthForZBufferNodeEnabled)
			{
				return false;
			}
			if (FieldFlagOverride0 != zPassControlComponentState.FieldFlagOverride0)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Each step multiplies the running hash by the prime and then XORs in one field;
				// unchecked lets the product wrap on overflow instead of throwing. For example,
				// with all four fields zero or false every XOR adds 0, so the result is Init times
				// the prime to the fourth power, wrapped to 32 bits.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PartialZPassEnabled.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CacheDepthForZBufferNodeEnabled.GetHashCode();
				return (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
			}
		}
	}
}
