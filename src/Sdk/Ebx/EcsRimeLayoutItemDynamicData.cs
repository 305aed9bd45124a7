/*
 * Runtime copy of a layout item's vertical size, horizontal size and visibility, with value
 * equality. Equals checks both sizes through object.Equals and Visible with ==, and GetHashCode
 * folds the same three in the same order.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 4, 28, "RimeShared")]
	[Guid("71164e69-7574-e707-cc74-fc4c0bbb61b8")]
	[Hash(2100940088)]
	public class EcsRimeLayoutItemDynamicData
	{
		[Hash(244125412)]
		[EbxFieldMeta(0x4022, 0, null, false, 0)]
		[FieldIndexAttribute(2)]
		public RimeLayoutSizeData VerticalSize
		{
			get
			{
				return _VerticalSize;
			}
			set
			{
				_VerticalSize = value;
			}
		}


		[Hash(-1365404398)]
		[EbxFieldMeta(0x4022, 12, null, false, 0)]
		[FieldIndexAttribute(1)]
		public RimeLayoutSizeData HorizontalSize
		{
			get
			{
				return _HorizontalSize;
			}
			set
			{
				_HorizontalSize = value;
			}
		}


		[Hash(3909559)]
		[EbxFieldMeta(0x40a3, 24, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}


		/// <summary>
		/// Null or a non-matching type yields false. object.Equals returns true at once for the
		/// same reference, returns false when exactly one side is null, and only otherwise calls
		/// the size type's Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EcsRimeLayoutItemDynamicData))
				return false;

			EcsRimeLayoutItemDynamicData other = (EcsRimeLayoutItemDynamicData)obj;

			// Size data is compared through RimeLayoutSizeData's own Equals.
			return object.Equals(VerticalSize, other.VerticalSize)
				&& object.Equals(HorizontalSize, other.HorizontalSize)
				&& Visible == other.Visible;
		}


		/// <summary>
		/// bool.GetHashCode gives 1 for true and 0 for false. The last step therefore XORs in 1 for
		/// a visible item and leaves the multiplied hash unchanged for a hidden one.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ VerticalSize.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HorizontalSize.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Visible.GetHashCode();
				return hash;
			}
		}


		protected RimeLayoutSizeData _VerticalSize = new RimeLayoutSizeData();
		protected RimeLayoutSizeData _HorizontalSize = new RimeLayoutSizeData();
		protected bool _Visible;
	}
}
