/*
 * Adds one TextSize value to UIWidgetsWidgetEntityData; it starts as a new Vec2 rather than null.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x4, 0x30, "Contact")]
	public class UIBreadcrumbChildWidgetData : UIWidgetsWidgetEntityData
	{
		protected Vec2 _TextSize = new Vec2();

		[FieldIndex(7), EbxFieldMeta(0xD029, 0x28, null, false, 0)]
		public Vec2 TextSize
		{
			get
			{
				return _TextSize;
			}
			set
			{
				_TextSize = value;
			}
		}
	}
}
