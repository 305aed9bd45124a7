/*
 * Same shape as the boolean variant, except the persistent variable's InputValue is a float that
 * defaults to 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Plot")]
	public class PersistentFloatVariableEntityData : PersistentVariableEntityBaseData
	{
		protected float _InputValue;

		[EbxFieldMeta(49469, 20u, null, false, 0)]
		[FieldIndex(5)]
		public float InputValue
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
