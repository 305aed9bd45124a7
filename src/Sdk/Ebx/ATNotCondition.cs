/*
 * Condition node with a single Conditions field that points to an ATConditionArrayInput, using the
 * same offset, index and Hash as ATOrCondition's field.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 32, "ActionTreeShared"), Guid("6c40d8b4-5d30-ebf5-47fd-42e27f6ffa5b"), Hash(-1048455001)]
	public class ATNotCondition : Sdk.Ebx.ATConditionNode
	{
		protected PointerRef _Conditions;
		[EbxFieldMeta(49, 40, typeof(Sdk.Ebx.ATConditionArrayInput), false, 0), Hash(-769096592)]
		[FieldIndex(3)]
		public PointerRef Conditions {
			get { return _Conditions; }
			set { _Conditions = value; }
		}

	}
}
