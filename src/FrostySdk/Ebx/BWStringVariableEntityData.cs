/*
 * Holds a realm and a string input value on top of the variable-entity base, both as plain get/set
 * properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "BWVariableEntities")]
	public class BWStringVariableEntityData : BWVariableEntityBaseData
	{
		protected Realm _Realm;

		/// <summary>
		/// Starts as default(CString), and the setter accepts any value without checks.
		/// </summary>
		protected CString _InputValue = default(CString);

		[FieldIndex(2)]
		[EbxFieldMeta(49289, 16, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(16509, 20, null, false, 0)]
		public CString InputValue
		{
			get
			{
				return _InputValue;
			}
			set
			{
				_InputValue = value;
			}
		}
	}
}
