/*
 * Holds one float, IconTextSpacing, for a button-legend button widget on top of
 * UIWidgetEntityData, stored and returned unchanged at field index 6.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x28, "UIWidgetsShared")]
	public class UIButtonLegendButtonWidgetEntityData : UIWidgetEntityData
	{
		protected float _IconTextSpacing;

		[EbxFieldMeta(0xC13D, 36, null, false, 0)]
		[FieldIndex(6)]
		public float IconTextSpacing
		{
			get
			{
				return _IconTextSpacing;
			}
			set
			{
				_IconTextSpacing = value;
			}
		}

	}
}
