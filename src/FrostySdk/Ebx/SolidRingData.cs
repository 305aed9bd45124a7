/*
 * Holds a float height offset and a visibility flag behind get/set properties.
 * FootballPlayerIndicatorsDynamicState embeds one as its SolidRing member. Both members are plain
 * values, so Equals and GetHashCode handle them directly, with no nested types involved.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18466, 4, 8, "FootballPlayerIndicatorsShared")]
	[Guid("d506d3c7-0e6d-dc5f-700a-38ed0227c0f2")]
	public class SolidRingData
	{
		protected float _RingSolidHeightOffset;

		protected bool _IsVisible;

		[FieldIndex(1)]
		[EbxFieldMeta(24883, 0u, null, false, 0)]
		public float RingSolidHeightOffset
		{
			get
			{
				return _RingSolidHeightOffset;
			}
			set
			{
				_RingSolidHeightOffset = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(24739, 4u, null, false, 0)]
		public bool IsVisible
		{
			get
			{
				return _IsVisible;
			}
			set
			{
				_IsVisible = value;
			}
		}

		/// <summary>
		/// The float is compared with ==, so 0 and -0 count as equal, while NaN equals nothing, not
		/// even the same object's own value.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SolidRingData))
			{
				return false;
			}
			SolidRingData solidRingData = (SolidRingData)obj;
			if (RingSolidHeightOffset == solidRingData.RingSolidHeightOffset)
			{
				return IsVisible == solidRingData.IsVisible;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ RingSolidHeightOffset.GetHashCode();
			return hash * FNV1Hash.Prime ^ IsVisible.GetHashCode();
		}
	}
}
