/*
 * Asset holding a list of pointer references whose metadata names OffsetPresetItem as the element
 * type; the list starts empty rather than null.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Conversations")]
	public class OffsetPresetGlobalAsset : Asset
	{
		[EbxFieldMeta(65, 12, typeof(OffsetPresetItem), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> Presets
		{
			get
			{
				return this._Presets;
			}
			set
			{
                _Presets = value;
			}
		}

		protected List<PointerRef> _Presets = new List<PointerRef>();
	}
}
