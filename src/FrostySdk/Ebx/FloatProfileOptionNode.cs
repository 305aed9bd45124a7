/*
 * Extends FloatPropertyNode with three stored values: a ProfileOptionsType, an option name held as
 * a CString, and a float default. Each is exposed through a property that passes the backing field
 * through unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "GameShared")]
	public class FloatProfileOptionNode : FloatPropertyNode
	{
		protected ProfileOptionsType _ProfileOptionsType;

		/// <summary>
		/// Starts as default(CString), and nothing here requires a name before the object is used.
		/// </summary>
		protected CString _OptionName = default(CString);

		protected float _DefaultValue;

		[FieldIndex(1)]
		[EbxFieldMeta(49289, 16, null, false, 0)]
		public ProfileOptionsType ProfileOptionsType
		{
			get
			{
				return _ProfileOptionsType;
			}
			set
			{
				_ProfileOptionsType = value;
			}
		}

		[EbxFieldMeta(16509, 20, null, false, 0)]
		[FieldIndex(2)]
		public CString OptionName
		{
			get
			{
				return _OptionName;
			}
			set
			{
				_OptionName = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49469, 24, null, false, 0)]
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
	}
}
