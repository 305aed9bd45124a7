/*
 * Extends SystemSettings with one localized separator string reference. It is created as a new
 * LocalizedStringReference, so it is non-null until something assigns null.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x4, 0x14, "Contact")]
	public class UIBreadcrumbSettings : SystemSettings
	{
		protected LocalizedStringReference _SeparatorString = new LocalizedStringReference();

		[FieldIndex(2), EbxFieldMeta(0x8029, 0x10, null, false, 0)]
		public LocalizedStringReference SeparatorString
		{
			get
			{
				return _SeparatorString;
			}
			set
			{
				_SeparatorString = value;
			}
		}
	}
}
