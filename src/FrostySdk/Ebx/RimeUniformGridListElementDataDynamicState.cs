/*
 * Holds the state of a uniform grid list element: base layout data, child handles, the grid
 * sizing, spacing, flow and segment settings, a focused index, two FieldFlag values and a reverse
 * handle. Equals compares the same 19 members that GetHashCode folds in, in the same order. States
 * that compare equal therefore get equal hashes, as long as RimeBaseLayoutData's own Equals and
 * GetHashCode agree. Every property is settable, so changing a member changes the hash; a state
 * mutated while stored in a hash-based collection can no longer be found there. FieldIndex values
 * run 0 to 18, each once.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using FrostySdk.Attributes;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x0022, 0x10, 0x0100, "RimeElements")]
	[Guid("5f0aa048-ff31-4244-00bf-056f4edeadca")]
	public class RimeUniformGridListElementDataDynamicState
	{
		/// <summary>
		/// Starts as a new RimeBaseLayoutData. Equals tolerates null here through object.Equals,
		/// but GetHashCode calls this member's GetHashCode directly.
		/// </summary>
		[EbxFieldMeta(0x4022, 0x00, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-27271206)]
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
		/// Starts as an empty list. List&lt;T&gt; keeps the default reference-based GetHashCode,
		/// which matches the reference test in Equals. Setting Children to null makes GetHashCode
		/// throw a NullReferenceException, while Equals still works.
		/// </summary>
		[EbxFieldMeta(0x0044, 0xC0, typeof(RimeDataHandle), true, 34)]
		[FieldIndex(1)]
		[Hash(570807597)]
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

		[EbxFieldMeta(0x6085, 0xC8, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-1250021358)]
		public RimeFlowDirection ColumnFlowDirection
		{
			get
			{
				return _ColumnFlowDirection;
			}
			set
			{
				_ColumnFlowDirection = value;
			}
		}

		/// <summary>
		/// A uint here, while RimeVectorShapeElementDataDynamicState declares a byte
		/// FieldFlagChanged0 under the same Hash value.
		/// </summary>
		[EbxFieldMeta(0x6103, 0xCC, null, false, 0)]
		[FieldIndex(18)]
		[Hash(-673607336)]
		public uint FieldFlagChanged0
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

		/// <summary>
		/// Has no counterpart in RimeUniformGridListElementData, which has DefaultIndex but no
		/// FocusedIndex. Any int is stored.
		/// </summary>
		[EbxFieldMeta(0x60F3, 0xD0, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1498019827)]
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

		[EbxFieldMeta(0x6133, 0xD4, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-1864176588)]
		public float ColumnSpacing
		{
			get
			{
				return _ColumnSpacing;
			}
			set
			{
				_ColumnSpacing = value;
			}
		}

		[EbxFieldMeta(0x60F3, 0xD8, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-839253382)]
		public int StaticSegmentItemCount
		{
			get
			{
				return _StaticSegmentItemCount;
			}
			set
			{
				_StaticSegmentItemCount = value;
			}
		}

		[EbxFieldMeta(0x6085, 0xDC, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-2116105224)]
		public RimeUniformGridSegmentDistribution SegmentDistribution
		{
			get
			{
				return _SegmentDistribution;
			}
			set
			{
				_SegmentDistribution = value;
			}
		}

		[EbxFieldMeta(0x6133, 0xE0, null, false, 0)]
		[FieldIndex(8)]
		[Hash(333321188)]
		public float ColumnSize
		{
			get
			{
				return _ColumnSize;
			}
			set
			{
				_ColumnSize = value;
			}
		}

		[EbxFieldMeta(0x6085, 0xE4, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-2017833462)]
		public RimeFlowDirection RowFlowDirection
		{
			get
			{
				return _RowFlowDirection;
			}
			set
			{
				_RowFlowDirection = value;
			}
		}

		[EbxFieldMeta(0x6085, 0xE8, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-1827790874)]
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

		[EbxFieldMeta(0x6133, 0xEC, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-340719541)]
		public float RowSize
		{
			get
			{
				return _RowSize;
			}
			set
			{
				_RowSize = value;
			}
		}

		[EbxFieldMeta(0x6085, 0xF0, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-665155579)]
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

		[EbxFieldMeta(0x6133, 0xF4, null, false, 0)]
		[FieldIndex(6)]
		[Hash(1910553139)]
		public float RowSpacing
		{
			get
			{
				return _RowSpacing;
			}
			set
			{
				_RowSpacing = value;
			}
		}

		[EbxFieldMeta(0x6085, 0xF8, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-1021486403)]
		public RimeUniformGridSegmentCountMode SegmentCountMode
		{
			get
			{
				return _SegmentCountMode;
			}
			set
			{
				_SegmentCountMode = value;
			}
		}

		/// <summary>
		/// A byte compared and hashed like the other value members; the setter stores any of its
		/// 256 values.
		/// </summary>
		[EbxFieldMeta(0x60C3, 0xFC, null, false, 0)]
		[FieldIndex(17)]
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

		[EbxFieldMeta(0x60A3, 0xFD, null, false, 0)]
		[FieldIndex(15)]
		[Hash(-1044878349)]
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

		[EbxFieldMeta(0x60A3, 0xFE, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1119121153)]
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

		/// <summary>
		/// Starts as a new RimeReverseHandle. Because Equals needs the very same instance here,
		/// whatever hash its type returns keeps Equals and GetHashCode consistent.
		/// </summary>
		[EbxFieldMeta(0x0022, 0x100, null, false, 0)]
		[FieldIndex(16)]
		[Hash(-1003345013)]
		public RimeReverseHandle MaxSegmentItemCountHandle
		{
			get
			{
				return _MaxSegmentItemCountHandle;
			}
			set
			{
				_MaxSegmentItemCountHandle = value;
			}
		}

		/// <summary>
		/// Accepts any object; a subclass instance passes the is test and is compared on these
		/// members alone. Example: two freshly constructed states are unequal, because each builds
		/// its own Children list and its own reverse handle.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeUniformGridListElementDataDynamicState))
			{
				return false;
			}
			RimeUniformGridListElementDataDynamicState rimeUniformGridListElementDataDynamicState = (RimeUniformGridListElementDataDynamicState)obj;
			// BaseLayoutData uses its own Equals; Children and MaxSegmentItemCountHandle are
			// compared by reference, so equal but separate instances are unequal. The floats use
			// ==, so NaN never equals itself here.
			return object.Equals(BaseLayoutData, rimeUniformGridListElementDataDynamicState.BaseLayoutData) && (object)Children == rimeUniformGridListElementDataDynamicState.Children && ColumnFlowDirection == rimeUniformGridListElementDataDynamicState.ColumnFlowDirection && FieldFlagChanged0 == rimeUniformGridListElementDataDynamicState.FieldFlagChanged0 && FocusedIndex == rimeUniformGridListElementDataDynamicState.FocusedIndex && ColumnSpacing == rimeUniformGridListElementDataDynamicState.ColumnSpacing && StaticSegmentItemCount == rimeUniformGridListElementDataDynamicState.StaticSegmentItemCount && SegmentDistribution == rimeUniformGridListElementDataDynamicState.SegmentDistribution && ColumnSize == rimeUniformGridListElementDataDynamicState.ColumnSize && RowFlowDirection == rimeUniformGridListElementDataDynamicState.RowFlowDirection && Orientation == rimeUniformGridListElementDataDynamicState.Orientation && RowSize == rimeUniformGridListElementDataDynamicState.RowSize && ItemRenderOrder == rimeUniformGridListElementDataDynamicState.ItemRenderOrder && RowSpacing == rimeUniformGridListElementDataDynamicState.RowSpacing && SegmentCountMode == rimeUniformGridListElementDataDynamicState.SegmentCountMode && FieldFlagTeleported0 == rimeUniformGridListElementDataDynamicState.FieldFlagTeleported0 && RenderFocusedOnTop == rimeUniformGridListElementDataDynamicState.RenderFocusedOnTop && ItemFitContent == rimeUniformGridListElementDataDynamicState.ItemFitContent && (object)MaxSegmentItemCountHandle == rimeUniformGridListElementDataDynamicState.MaxSegmentItemCountHandle;
		}

		/// <summary>
		/// FNV-1 style mix that folds the hash of each member in turn. It starts from the offset
		/// basis -2128831035, multiplies by the prime 16777619, then XORs. The multiply wraps
		/// silently in the default unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// First step: Init times Prime wraps to 84696351 (0x050C5D1F), which is then XORed
			// with the BaseLayoutData hash.
			hash = (hash * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Children.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ColumnFlowDirection.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FocusedIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ColumnSpacing.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StaticSegmentItemCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SegmentDistribution.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ColumnSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RowFlowDirection.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Orientation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RowSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ItemRenderOrder.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RowSpacing.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SegmentCountMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RenderFocusedOnTop.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ItemFitContent.GetHashCode();
			// The fold order matters: swapping two of these lines leaves Equals unchanged but
			// changes the hash values produced.
			return (hash * FNV1Hash.Prime) ^ MaxSegmentItemCountHandle.GetHashCode();
		}

		/// <summary>
		/// The int, uint, byte, float and bool backing fields start at 0 or false. Only the last
		/// three fields have initializers, so a fresh state always has a non-null Children list.
		/// </summary>
		protected RimeFlowDirection _ColumnFlowDirection;

		protected uint _FieldFlagChanged0;

		protected int _FocusedIndex;

		protected float _ColumnSpacing;

		protected int _StaticSegmentItemCount;

		protected RimeUniformGridSegmentDistribution _SegmentDistribution;

		protected float _ColumnSize;

		protected RimeFlowDirection _RowFlowDirection;

		protected RimeOrientation _Orientation;

		protected float _RowSize;

		protected RimeListItemRenderOrder _ItemRenderOrder;

		protected float _RowSpacing;

		protected RimeUniformGridSegmentCountMode _SegmentCountMode;

		protected byte _FieldFlagTeleported0;

		protected bool _RenderFocusedOnTop;

		protected bool _ItemFitContent;

		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

		protected List<RimeDataHandle> _Children = new List<RimeDataHandle>();

		protected RimeReverseHandle _MaxSegmentItemCountHandle = new RimeReverseHandle();
	}
}
