/*
 * Widget data extending UIChildItemSpawnerWidgetEntityData with two floats, an int count and a
 * pointer reference, each a plain get/set over a protected field.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 60, "Contact")]
	public class UIStatusUpdateEntityData : UIChildItemSpawnerWidgetEntityData {
		[EbxFieldMeta(49469, 44, null, false, 0)]
		[FieldIndex(8)]
		public float Spacing {
			get { return _Spacing; }
			set { _Spacing = value; }
		}
		protected float _Spacing;

		[EbxFieldMeta(49469, 48, null, false, 0)]
		[FieldIndex(9)]
		public float MoveTime {
			get { return _MoveTime; }
			set { _MoveTime = value; }
		}
		protected float _MoveTime;

		/// <summary>
		/// Signed int with no range check, so zero or negative counts are stored as given.
		/// </summary>
		[EbxFieldMeta(49405, 52, null, false, 0)]
		[FieldIndex(10)]
		public int NumDisplayedItems {
			get { return _NumDisplayedItems; }
			set { _NumDisplayedItems = value; }
		}
		protected int _NumDisplayedItems;

		/// <summary>
		/// Metadata records DataContainer as the target type, but the property accepts any
		/// PointerRef.
		/// </summary>
		[EbxFieldMeta(53, 56, typeof(DataContainer), false, 0)]
		[FieldIndex(11)]
		public PointerRef NewItemData {
			get { return _NewItemData; }
			set { _NewItemData = value; }
		}
		protected PointerRef _NewItemData;
	}
}
