/*
 * Has the same layout as ATNotCondition: one Conditions reference aimed at ATConditionArrayInput,
 * stored and returned without checks. It differs from ATNotCondition in its class name and class
 * attributes.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Hash(-441644301)]
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[Guid("b311ae63-5598-0f9a-efa2-e8a8aa2bc190")]
	public class ATOrCondition : ATConditionNode
	{
		protected PointerRef _Conditions;

		[FieldIndex(2)]
		[EbxFieldMeta(49, 40, typeof(ATConditionArrayInput), false, 0)]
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
