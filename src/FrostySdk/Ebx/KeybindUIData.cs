/*
 * Extends UIBaseSelectorChildItem with a pointer reference to a KeybindItem and an integer
 * Category, each a plain stored field. Category is kept as given, with no range check.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class KeybindUIData : UIBaseSelectorChildItem
	{
		[FieldIndex(3)]
		[EbxFieldMeta(53, 16u, typeof(KeybindItem), false, 0)]
		public PointerRef Keybind
		{
			get
			{
				return _Keybind;
			}
			set
			{
				_Keybind = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49405, 20u, null, false, 0)]
		public int Category
		{
			get
			{
				return _Category;
			}
			set
			{
				_Category = value;
			}
		}

		protected PointerRef _Keybind;

		protected int _Category;
	}
}
