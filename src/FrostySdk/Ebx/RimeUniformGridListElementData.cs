/*
 * Declares the settings of a uniform grid list element on top of RimeDataListElementBaseData.
 * These cover row and column size, spacing, flow direction and wrapping, segment counting and
 * distribution, render order, orientation, realm and a default index. Every property is a bare
 * get/set over a protected field, so no value is range-checked or tied to another. The FieldIndex
 * values run 19 to 35, each used once, in an order unrelated to declaration order. Unlike the
 * dynamic state class, this class declares no Equals or GetHashCode.
 */
using System;
using System.Resources;
using FrostySdk.Attributes;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x0031, 0x10, 0x0150, "RimeElementsShared")]
	[Guid("697931a6-e8a4-b5d4-c0d4-ccdb4c9af706")]
	public class RimeUniformGridListElementData : RimeDataListElementBaseData
	{
		/// <summary>
		/// Kept as any int; nothing here compares it with an item count, so a negative or too-large
		/// index is stored unchanged.
		/// </summary>
		[EbxFieldMeta(0x60F3, 0x130, null, false, 0)]
		[FieldIndex(28)]
		[Hash(-1593496852)]
		public int DefaultIndex
		{
			get
			{
				return _DefaultIndex;
			}
			set
			{
				_DefaultIndex = value;
			}
		}

		[EbxFieldMeta(0x6085, 0x134, null, false, 0)]
		[FieldIndex(20)]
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

		/// <summary>
		/// Realm, DefaultIndex and the two Wrappable flags have no counterpart in
		/// RimeUniformGridListElementDataDynamicState. The other fields reappear there under the
		/// same Hash values.
		/// </summary>
		[EbxFieldMeta(0x6085, 0x138, null, false, 0)]
		[FieldIndex(19)]
		[Hash(-565938972)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(0x6085, 0x13C, null, false, 0)]
		[FieldIndex(27)]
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
		/// The spacing and size floats take any value, including negative numbers and NaN, since
		/// the setters store whatever they get.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x140, null, false, 0)]
		[FieldIndex(23)]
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

		/// <summary>
		/// Stored without checks; a zero or negative count is kept as is.
		/// </summary>
		[EbxFieldMeta(0x60F3, 0x144, null, false, 0)]
		[FieldIndex(33)]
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

		[EbxFieldMeta(0x6133, 0x148, null, false, 0)]
		[FieldIndex(26)]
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

		[EbxFieldMeta(0x6133, 0x14C, null, false, 0)]
		[FieldIndex(25)]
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

		[EbxFieldMeta(0x6085, 0x150, null, false, 0)]
		[FieldIndex(34)]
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

		[EbxFieldMeta(0x6085, 0x154, null, false, 0)]
		[FieldIndex(32)]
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

		[EbxFieldMeta(0x6085, 0x158, null, false, 0)]
		[FieldIndex(31)]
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

		[EbxFieldMeta(0x6133, 0x15C, null, false, 0)]
		[FieldIndex(22)]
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

		/// <summary>
		/// RowFlowDirection and ColumnFlowDirection share the RimeFlowDirection type but are stored
		/// separately; setting one leaves the other alone.
		/// </summary>
		[EbxFieldMeta(0x6085, 0x160, null, false, 0)]
		[FieldIndex(24)]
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

		[EbxFieldMeta(0x60A3, 0x164, null, false, 0)]
		[FieldIndex(30)]
		[Hash(-1790454710)]
		public bool ColumnWrappable
		{
			get
			{
				return _ColumnWrappable;
			}
			set
			{
				_ColumnWrappable = value;
			}
		}

		[EbxFieldMeta(0x60A3, 0x165, null, false, 0)]
		[FieldIndex(35)]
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

		[EbxFieldMeta(0x60A3, 0x166, null, false, 0)]
		[FieldIndex(21)]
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

		[EbxFieldMeta(0x60A3, 0x167, null, false, 0)]
		[FieldIndex(29)]
		[Hash(-32580074)]
		public bool RowWrappable
		{
			get
			{
				return _RowWrappable;
			}
			set
			{
				_RowWrappable = value;
			}
		}

		/// <summary>
		/// With no initializers, the int, float and bool fields start at 0 and false until a setter
		/// runs.
		/// </summary>
		protected int _DefaultIndex;

		protected RimeOrientation _Orientation;

		protected Realm _Realm;

		protected RimeFlowDirection _ColumnFlowDirection;

		protected float _RowSpacing;

		protected int _StaticSegmentItemCount;

		protected float _ColumnSpacing;

		protected float _ColumnSize;

		protected RimeListItemRenderOrder _ItemRenderOrder;

		protected RimeUniformGridSegmentCountMode _SegmentCountMode;

		protected RimeUniformGridSegmentDistribution _SegmentDistribution;

		protected float _RowSize;

		protected RimeFlowDirection _RowFlowDirection;

		protected bool _ColumnWrappable;

		protected bool _RenderFocusedOnTop;

		protected bool _ItemFitContent;

		protected bool _RowWrappable;
	}
}
