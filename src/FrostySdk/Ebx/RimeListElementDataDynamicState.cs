/*
 * Holds a list element's per-instance runtime state as an EBX value with value-style equality: a
 * base layout block, a list of child data handles, layout numbers, the focused index and two
 * change-flag fields. Equals and GetHashCode both cover the same eleven properties in the same
 * order. Several fields share names and Hash values with RimeListElementData. FocusedIndex,
 * Children and the two FieldFlag fields exist only here.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 16, 224, "RimeElements")]
	[Guid("10f3d091-1d33-77ca-b7fb-de3a92121a0b")]
	public class RimeListElementDataDynamicState
	{
		[EbxFieldMeta(16418, 0u, null, false, 0)]
		[Hash(-27271206)]
		[FieldIndex(0)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return _BaseLayoutData;
			}
			set
			{
				_BaseLayoutData = value;
			}
		}

		/// <summary>
		/// The setter stores the caller's list reference as is, so later changes made through that
		/// reference also show through this object.
		/// </summary>
		[EbxFieldMeta(68, 192u, typeof(RimeDataHandle), true, 34)]
		[Hash(570807597)]
		[FieldIndex(1)]
		public List<RimeDataHandle> Children
		{
			get
			{
				return _Children;
			}
			set
			{
				_Children = value;
			}
		}

		[EbxFieldMeta(24883, 200u, null, false, 0)]
		[Hash(-1599091194)]
		[FieldIndex(4)]
		public float ItemSpacing
		{
			get
			{
				return _ItemSpacing;
			}
			set
			{
				_ItemSpacing = value;
			}
		}

		[EbxFieldMeta(24709, 204u, null, false, 0)]
		[Hash(-665155579)]
		[FieldIndex(7)]
		public RimeListItemRenderOrder ItemRenderOrder
		{
			get
			{
				return _ItemRenderOrder;
			}
			set
			{
				_ItemRenderOrder = value;
			}
		}

		[EbxFieldMeta(24819, 208u, null, false, 0)]
		[Hash(-1498019827)]
		[FieldIndex(2)]
		public int FocusedIndex
		{
			get
			{
				return _FocusedIndex;
			}
			set
			{
				_FocusedIndex = value;
			}
		}

		[EbxFieldMeta(24883, 212u, null, false, 0)]
		[Hash(-1049119287)]
		[FieldIndex(3)]
		public float ItemSize
		{
			get
			{
				return _ItemSize;
			}
			set
			{
				_ItemSize = value;
			}
		}

		[EbxFieldMeta(24709, 216u, null, false, 0)]
		[Hash(-1827790874)]
		[FieldIndex(6)]
		public RimeOrientation Orientation
		{
			get
			{
				return _Orientation;
			}
			set
			{
				_Orientation = value;
			}
		}

		/// <summary>
		/// The two FieldFlag values are plain numbers here: nothing in this class sets or reads
		/// individual bits, and Equals compares each value as a whole.
		/// </summary>
		[EbxFieldMeta(24803, 220u, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(10)]
		public ushort FieldFlagChanged0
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

		[EbxFieldMeta(24771, 222u, null, false, 0)]
		[Hash(1609923610)]
		[FieldIndex(9)]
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

		[EbxFieldMeta(24739, 223u, null, false, 0)]
		[Hash(-1119121153)]
		[FieldIndex(5)]
		public bool ItemFitContent
		{
			get
			{
				return _ItemFitContent;
			}
			set
			{
				_ItemFitContent = value;
			}
		}

		[EbxFieldMeta(24739, 224u, null, false, 0)]
		[Hash(-1044878349)]
		[FieldIndex(8)]
		public bool RenderFocusedOnTop
		{
			get
			{
				return _RenderFocusedOnTop;
			}
			set
			{
				_RenderFocusedOnTop = value;
			}
		}

		/// <summary>
		/// An instance of a derived type passes the is test. Floats compare with ==, so a state
		/// whose ItemSpacing or ItemSize is NaN is not equal even to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeListElementDataDynamicState))
			{
				return false;
			}
			RimeListElementDataDynamicState rimeListElementDataDynamicState = (RimeListElementDataDynamicState)obj;
			// BaseLayoutData uses its own Equals; Children is compared by reference, so separate
			// but equal lists are unequal.
			return object.Equals(BaseLayoutData, rimeListElementDataDynamicState.BaseLayoutData) && Children == rimeListElementDataDynamicState.Children && ItemSpacing == rimeListElementDataDynamicState.ItemSpacing && ItemRenderOrder == rimeListElementDataDynamicState.ItemRenderOrder && FocusedIndex == rimeListElementDataDynamicState.FocusedIndex && ItemSize == rimeListElementDataDynamicState.ItemSize && Orientation == rimeListElementDataDynamicState.Orientation && FieldFlagChanged0 == rimeListElementDataDynamicState.FieldFlagChanged0 && FieldFlagTeleported0 == rimeListElementDataDynamicState.FieldFlagTeleported0 && ItemFitContent == rimeListElementDataDynamicState.ItemFitContent && RenderFocusedOnTop == rimeListElementDataDynamicState.RenderFocusedOnTop;
		}

		public override int GetHashCode()
		{
			// Each step computes (hash * Prime) XOR the next property's hash, since * binds
			// tighter than ^, and the product wraps on overflow in the default unchecked context.
			// The fold order matters: swapping two lines changes the hash of the same state.
			// Unlike Equals, this method needs BaseLayoutData and Children to be non-null; the
			// field initializers supply both.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ BaseLayoutData.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Children.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ItemSpacing.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ItemRenderOrder.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FocusedIndex.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ItemSize.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Orientation.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagTeleported0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ItemFitContent.GetHashCode();
			return hash * FNV1Hash.Prime ^ RenderFocusedOnTop.GetHashCode();
		}

		/// <summary>
		/// Both reference fields start with fresh instances, so a new state has an empty Children
		/// list and a default layout block; a null can only come in through the setters.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

		protected List<RimeDataHandle> _Children = new List<RimeDataHandle>();

		protected float _ItemSpacing;

		protected RimeListItemRenderOrder _ItemRenderOrder;

		protected int _FocusedIndex;

		protected float _ItemSize;

		protected RimeOrientation _Orientation;

		protected ushort _FieldFlagChanged0;

		protected byte _FieldFlagTeleported0;

		protected bool _ItemFitContent;

		protected bool _RenderFocusedOnTop;
	}
}
