/*
 * Selector child item record that can point at further glyph UI items through a list of
 * PointerRefs, plus a separate flag for whether it has child entries.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
    public class GlyphUIData : UIBaseSelectorChildItem
	{
		[FieldIndex(4)]
		[EbxFieldMeta(65, 16, typeof(GlyphUIData), true, 53)]
		public List<PointerRef> ChildGlyphs
		{
			get
			{
				return _ChildGlyphs;
			}
			set
			{
				_ChildGlyphs = value;
			}
		}
		/// <summary>
		/// The flag is stored on its own and is not computed from ChildGlyphs, so changing the list
		/// leaves it as it was.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(49325, 20, null, false, 0)]
		public bool HasChildEntries
		{
			get
			{
				return _HasChildEntries;
			}
			set
			{
				_HasChildEntries = value;
			}
		}

        protected List<PointerRef> _ChildGlyphs = new List<PointerRef>();
		protected bool _HasChildEntries;
	}
}

#pragma warning restore CS1591
