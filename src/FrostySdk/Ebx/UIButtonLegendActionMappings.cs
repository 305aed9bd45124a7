/*
 * An Asset holding an ordered list of UIButtonLegendActionMapping entries. The list starts empty,
 * and nothing here checks for duplicate or null entries.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x4, 0x10, "UIWidgetsShared")]
	public class UIButtonLegendActionMappings : Asset
	{
		protected List<UIButtonLegendActionMapping> _Mappings = new List<UIButtonLegendActionMapping>();

		[FieldIndex(1), EbxFieldMeta(0x41, 0xC, typeof(UIButtonLegendActionMapping), true, 0x29)]
		public List<UIButtonLegendActionMapping> Mappings
		{
			get
			{
				return _Mappings;
			}
			set
			{
				_Mappings = value;
			}
		}
	}
}
