/*
 * Asset holding a list of UIStatCategory entries that starts empty; the setter replaces the whole
 * list, including with null, and nothing checks its contents.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class UIStatsAsset : DataContainerPolicyAsset {
		[EbxFieldMeta(65, 12, typeof(UIStatCategory), true, 41)]
		[FieldIndex(1)]
		public List<UIStatCategory> Categories {
			get { return _Categories; }
			set { _Categories = value; }
		}
		protected List<UIStatCategory> _Categories = new List<UIStatCategory>();
	}
}
