/*
 * Variable entity data holding a Realm enum and an int InputValue, both zero until set. Their
 * setters store any value without validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "PA2Client")]
	public class PA2TagVariableEntityData : BWVariableEntityBaseData
	{
		protected Realm _Realm;

		protected int _InputValue;

		[EbxFieldMeta(49289, 16u, null, false, 0)]
		[FieldIndex(2)]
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

		[EbxFieldMeta(49405, 20u, null, false, 0)]
		[FieldIndex(3)]
		public int InputValue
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
