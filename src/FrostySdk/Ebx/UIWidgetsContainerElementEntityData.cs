/*
 * Extends element data with an input array reference, an item template reference and a selected
 * index. These are plain properties at field indexes 16 to 18.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 240, "UIWidgetsShared")]
	public class UIWidgetsContainerElementEntityData : UIWidgetsElementEntityData
	{
		/// <summary>
		/// The metadata types this reference as DataContainer, while the metadata on ItemTemplate
		/// names UIWidgetBlueprint.
		/// </summary>
		protected PointerRef _InArray;

		protected PointerRef _ItemTemplate;

		protected int _SelectedIndex;

		[FieldIndex(16)]
		[EbxFieldMeta(53, 224u, typeof(DataContainer), false, 0)]
		public PointerRef InArray
		{
			get
			{
				return _InArray;
			}
			set
			{
				_InArray = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(53, 228u, typeof(UIWidgetBlueprint), false, 0)]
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

		/// <summary>
		/// This is a plain int, and any value, including a negative one, is stored without a bounds
		/// check.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMeta(49405, 232u, null, false, 0)]
		public int SelectedIndex
		{
			get
			{
				return _SelectedIndex;
			}
			set
			{
				_SelectedIndex = value;
			}
		}
	}
}
