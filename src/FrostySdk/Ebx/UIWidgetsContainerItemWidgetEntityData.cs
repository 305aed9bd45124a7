/*
 * Adds one hovered flag, at field index 8, to the container widget data it derives from.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 56, "UIWidgetsShared")]
	public class UIWidgetsContainerItemWidgetEntityData : UIWidgetsContainerWidgetEntityData
	{
		protected bool _ItemHovered;

		[FieldIndex(8)]
		[EbxFieldMeta(49325, 48u, null, false, 0)]
		public bool ItemHovered
		{
			get
			{
				return _ItemHovered;
			}
			set
			{
				_ItemHovered = value;
			}
		}
	}
}
