/*
 * Adds a boolean InputValue at field index 5, after the base's indices 1 to 4, to the persistent
 * variable base; it defaults to false.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Plot")]
	public class PersistentBooleanVariableEntityData : PersistentVariableEntityBaseData
	{
		protected bool _InputValue;

		[EbxFieldMeta(49325, 20u, null, false, 0)]
		[FieldIndex(5)]
		public bool InputValue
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
