/*
 * Holds the editable settings of a list element as EBX data on top of RimeElementBaseData: a data
 * type, a channel pointer, an item template pointer, a realm, layout numbers and render flags.
 * Each public property only reads or writes its protected backing field, with no checks, so any
 * value, such as a negative DefaultIndex or a zero or negative ItemSize, is stored as given. The
 * attributes carry per-field metadata and a Hash per field name. Fields with the same names in
 * RimeListElementDataDynamicState carry the same Hash values.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 288, "RimeElementsShared")]
	[Guid("5fcfcbf9-a101-a2f7-1d39-89797c26782d")]
	public class RimeListElementData : RimeElementBaseData
	{
		/// <summary>
		/// FieldIndex values run from 16 to 27 but are not in declaration order, so anything that
		/// orders fields by FieldIndex sees Realm (16) before DataType (17) and Channel (27) last.
		/// </summary>
		[EbxFieldMeta(8595, 272u, null, false, 0)]
		[Hash(112094312)]
		[FieldIndex(17)]
		public TypeRef DataType
		{
			get
			{
				return _DataType;
			}
			set
			{
				_DataType = value;
			}
		}

		/// <summary>
		/// The type argument of EbxFieldMeta names RimeListElementChannel as the kind of object
		/// this pointer is expected to refer to; ItemTemplate names RimeWidgetBlueprint the same
		/// way.
		/// </summary>
		[EbxFieldMeta(49, 280u, typeof(RimeListElementChannel), false, 0)]
		[Hash(-1725377135)]
		[FieldIndex(27)]
		public PointerRef Channel
		{
			get
			{
				return _Channel;
			}
			set
			{
				_Channel = value;
			}
		}

		[EbxFieldMeta(49, 288u, typeof(RimeWidgetBlueprint), false, 0)]
		[Hash(1609413056)]
		[FieldIndex(18)]
		public PointerRef ItemTemplate
		{
			get
			{
				return _ItemTemplate;
			}
			set
			{
				_ItemTemplate = value;
			}
		}

		[EbxFieldMeta(24709, 296u, null, false, 0)]
		[Hash(-565938972)]
		[FieldIndex(16)]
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

		[EbxFieldMeta(24819, 300u, null, false, 0)]
		[Hash(-1593496852)]
		[FieldIndex(22)]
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

		[EbxFieldMeta(24883, 304u, null, false, 0)]
		[Hash(-1599091194)]
		[FieldIndex(21)]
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

		[EbxFieldMeta(24709, 308u, null, false, 0)]
		[Hash(-665155579)]
		[FieldIndex(25)]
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

		[EbxFieldMeta(24709, 312u, null, false, 0)]
		[Hash(-1827790874)]
		[FieldIndex(24)]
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

		[EbxFieldMeta(24883, 316u, null, false, 0)]
		[Hash(-1049119287)]
		[FieldIndex(20)]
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

		[EbxFieldMeta(24739, 320u, null, false, 0)]
		[Hash(-1044878349)]
		[FieldIndex(26)]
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

		[EbxFieldMeta(24739, 321u, null, false, 0)]
		[Hash(-1119121153)]
		[FieldIndex(19)]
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

		[EbxFieldMeta(24739, 322u, null, false, 0)]
		[Hash(-1072731519)]
		[FieldIndex(23)]
		public bool Wrappable
		{
			get
			{
				return _Wrappable;
			}
			set
			{
				_Wrappable = value;
			}
		}

		/// <summary>
		/// Only _DataType gets an instance up front, so DataType is non-null on a new object; the
		/// enum, number and bool fields start at their zero values.
		/// </summary>
		protected TypeRef _DataType = new TypeRef();

		protected PointerRef _Channel;

		protected PointerRef _ItemTemplate;

		protected Realm _Realm;

		protected int _DefaultIndex;

		protected float _ItemSpacing;

		protected RimeListItemRenderOrder _ItemRenderOrder;

		protected RimeOrientation _Orientation;

		protected float _ItemSize;

		protected bool _RenderFocusedOnTop;

		protected bool _ItemFitContent;

		protected bool _Wrappable;
	}
}
