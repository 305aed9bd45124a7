/*
 * A condition node holding one reference, Conditions, whose attribute names ATConditionArrayInput
 * as its target type; the property stores it without checks.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Hash(-1048455001)]
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[Guid("6c40d8b4-5d30-ebf5-47fd-42e27f6ffa5b")]
	public class ATNotCondition : ATConditionNode
	{
		protected PointerRef _Conditions;

		[EbxFieldMeta(49, 40, typeof(ATConditionArrayInput), false, 0)]
		[FieldIndex(2)]
		[Hash(-769096592)]
		public PointerRef Conditions
		{
			get
			{
				return _Conditions;
			}
			set
			{
				_Conditions = value;
			}
		}
	}
}
