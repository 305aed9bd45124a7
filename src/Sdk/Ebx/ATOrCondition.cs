/*
 * Condition node whose one Conditions field points to an ATConditionArrayInput, with the same
 * metadata as the field in ATNotCondition.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 32, "ActionTreeShared"), Guid("b311ae63-5598-0f9a-efa2-e8a8aa2bc190"), Hash(-441644301)]
	public class ATOrCondition : Sdk.Ebx.ATConditionNode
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
