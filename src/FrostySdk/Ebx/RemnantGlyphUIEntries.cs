/*
 * Lists glyph status entries as pointer references whose meta attribute types them as
 * RemnantGlyphStatusUI.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class RemnantGlyphUIEntries : DataContainerPolicyAsset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12u, typeof(RemnantGlyphStatusUI), true, 53)]
		public List<PointerRef> RemnantGlyphStatus
		{
			get
			{
				return _RemnantGlyphStatus;
			}
			set
			{
				_RemnantGlyphStatus = value;
			}
		}


		/// <summary>
		/// Starts empty; the setter swaps in the given list without copying it.
		/// </summary>
		protected List<PointerRef> _RemnantGlyphStatus = new List<PointerRef>();
	}
}
