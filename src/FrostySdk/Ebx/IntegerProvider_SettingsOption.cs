/*
 * Extends MEIntegerProvider with an option identifier held as a CString and a ProfileOptionsType
 * category, serialized as field indices 0 and 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class IntegerProvider_SettingsOption : MEIntegerProvider
	{
		/// <summary>
		/// Each instance starts with its own new CString, so OptionId holds a value before the
		/// setter is ever used.
		/// </summary>
		protected CString _OptionId  = new CString();
		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString OptionId
		{
			get => _OptionId;
			set => _OptionId = value;
		}

		protected ProfileOptionsType _Category ;
		[EbxFieldMeta(49289, 12, null, false, 0)]
		[FieldIndex(1)]
		public ProfileOptionsType Category
		{
			get => _Category;
			set => _Category = value;
		}

	}
}
