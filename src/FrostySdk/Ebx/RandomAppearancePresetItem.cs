/*
 * Extends AppearancePresetItem with a list of references to AppearanceItemData objects.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "AppearanceShared")]
	public class RandomAppearancePresetItem : AppearancePresetItem
	{
		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, typeof(AppearanceItemData), true, 53)]
		public List<PointerRef> RandomItems
		{
			get
			{
				return _RandomItems;
			}
			set
			{
				_RandomItems = value;
			}
		}

		/// <summary>
		/// Starts empty, not null; the setter takes the caller's list reference.
		/// </summary>
		protected List<PointerRef> _RandomItems = new List<PointerRef>();
	}
}
