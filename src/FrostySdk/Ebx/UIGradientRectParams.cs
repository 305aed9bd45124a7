/*
 * Holds four corner colors as Vec4 values at offsets 0, 16, 32 and 48, plus a flag byte at 64, and
 * is embedded in the advanced rect dynamic state as its GradientParams. Its Equals and GetHashCode
 * are what let that outer class compare and hash gradient blocks by content.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("119abbef-7881-835d-d43f-0206a9c68e66")]
	[EbxClassMeta(16418, 16, 80, "LegacyUIClient")]
	public class UIGradientRectParams
	{
		protected Vec4 _BottomRightColor = new Vec4();

		protected Vec4 _TopLeftColor = new Vec4();

		protected Vec4 _TopRightColor = new Vec4();

		protected Vec4 _BottomLeftColor = new Vec4();

		protected byte _FieldFlagTeleported0;

		/// <summary>
		/// FieldIndex numbers the corners top-left 0, top-right 1, bottom-left 2 and bottom-right
		/// 3, while declaration order, offsets, Equals and GetHashCode all put bottom-right first.
		/// </summary>
		[EbxFieldMeta(26658, 0u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-20494378)]
		public Vec4 BottomRightColor
		{
			get
			{
				return _BottomRightColor;
			}
			set
			{
				_BottomRightColor = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(26658, 16u, null, false, 0)]
		[Hash(-756601062)]
		public Vec4 TopLeftColor
		{
			get
			{
				return _TopLeftColor;
			}
			set
			{
				_TopLeftColor = value;
			}
		}

		[Hash(-1241703884)]
		[FieldIndex(1)]
		[EbxFieldMeta(26658, 32u, null, false, 0)]
		public Vec4 TopRightColor
		{
			get
			{
				return _TopRightColor;
			}
			set
			{
				_TopRightColor = value;
			}
		}

		[EbxFieldMeta(26658, 48u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1651958636)]
		public Vec4 BottomLeftColor
		{
			get
			{
				return _BottomLeftColor;
			}
			set
			{
				_BottomLeftColor = value;
			}
		}

		/// <summary>
		/// Shares its Hash value with FieldFlagTeleported0 in
		/// UIDrawAdvancedRectCommandDynamicState; across these classes the same field name carries
		/// the same hash.
		/// </summary>
		[EbxFieldMeta(24771, 64u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1609923610)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return _FieldFlagTeleported0;
			}
			set
			{
				_FieldFlagTeleported0 = value;
			}
		}

		/// <summary>
		/// The corner colors are compared by value, so two instances are equal when their
		/// Vec4 values and flag byte match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIGradientRectParams))
			{
				return false;
			}
			UIGradientRectParams o = (UIGradientRectParams)obj;
			if (!object.Equals(BottomRightColor, o.BottomRightColor))
			{
				return false;
			}
			if (!object.Equals(TopLeftColor, o.TopLeftColor))
			{
				return false;
			}
			if (!object.Equals(TopRightColor, o.TopRightColor))
			{
				return false;
			}
			if (!object.Equals(BottomLeftColor, o.BottomLeftColor))
			{
				return false;
			}
			// This check is reached only after all four colors match, and the flag byte alone can
			// still make the blocks unequal.
			if (FieldFlagTeleported0 == o.FieldFlagTeleported0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same 32-bit wrapping FNV-1 style mixing as the other state classes. Changing the field
		/// order changes every hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Because the corner order drives the mix, swapping two corner colors usually gives a
			// different hash even though the same four values are present.
			hash = (int)((hash * 16777619L) ^ BottomRightColor.GetHashCode());
			hash = (int)((hash * 16777619L) ^ TopLeftColor.GetHashCode());
			hash = (int)((hash * 16777619L) ^ TopRightColor.GetHashCode());
			hash = (int)((hash * 16777619L) ^ BottomLeftColor.GetHashCode());
			return (int)((hash * 16777619L) ^ FieldFlagTeleported0.GetHashCode());
		}
	}
}
