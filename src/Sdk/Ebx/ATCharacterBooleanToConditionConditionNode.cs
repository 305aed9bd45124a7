/*
 * Condition node with one reference, ConditionResult, which its field meta types as ATBoolInput,
 * stored in a protected field.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "CharacterPhysicsActionTree")]
	[Guid("953b33e1-728d-b941-9ca0-cc16e1efac25"), Hash(-296849129)]
	public class ATCharacterBooleanToConditionConditionNode : ATConditionNode
	{
		#region Fields
		[Hash(-378999437)]
		[EbxFieldMeta(49, 40, typeof(ATBoolInput), false, 0)]
		[FieldIndex(3)]
		public PointerRef ConditionResult { get => _ConditionResult; set => _ConditionResult = value; }
		protected PointerRef _ConditionResult;
		#endregion
	}
}
