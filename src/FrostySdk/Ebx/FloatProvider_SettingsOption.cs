/*
 * Holds a CString option id, a ProfileOptionsType category and a float default value, all on
 * MEFloatProvider with plain accessors.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class FloatProvider_SettingsOption : MEFloatProvider
	{
		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString OptionId
		{
			get
			{
				return _OptionId;
			}
			set
			{
				_OptionId = value;
			}
		}

		[EbxFieldMeta(49289, 12, null, false, 0)]
		[FieldIndex(1)]
		public ProfileOptionsType Category
		{
			get
			{
				return _Category;
			}
			set
			{
				_Category = value;
			}
		}

		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(2)]
		public float DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}

		/// <summary>
		/// Starts as default(CString), and nothing here fills it, so OptionId returns that default
		/// until a caller sets it.
		/// </summary>
		protected CString _OptionId = default(CString);
		protected ProfileOptionsType _Category;
		protected float _DefaultValue;
	}
}
