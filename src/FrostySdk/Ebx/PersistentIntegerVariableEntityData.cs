/*
 * Gives the persistent variable base an integer InputValue and an integer IncDecValue at field
 * indices 5 and 6. Both start at 0 and accept any int, negatives included.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Plot")]
	public class PersistentIntegerVariableEntityData : PersistentVariableEntityBaseData
	{
		protected int _InputValue;

		protected int _IncDecValue;

		[FieldIndex(5)]
		[EbxFieldMeta(49405, 20u, null, false, 0)]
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

		[EbxFieldMeta(49405, 24u, null, false, 0)]
		[FieldIndex(6)]
		public int IncDecValue
		{
			get
			{
				return _IncDecValue;
			}
			set
			{
				_IncDecValue = value;
			}
		}


	}
}
