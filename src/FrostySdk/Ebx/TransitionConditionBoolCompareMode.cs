/*
 * Five bool compare modes for transition conditions, numbered 0 to 4 in declaration order, with
 * Equals at 0 as the default value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "MotionMachineShared")]
	[Guid("cc044f7e-f7f9-0162-df37-5ac6a9081736")]
	[ArrayGuid("edcc0a11-362d-e0c5-18bb-7b56fc8857ae")]
	public enum TransitionConditionBoolCompareMode
	{
		TransitionConditionBoolCompareMode_Equals,
		TransitionConditionBoolCompareMode_NotEquals,
		TransitionConditionBoolCompareMode_And,
		TransitionConditionBoolCompareMode_Or,
		TransitionConditionBoolCompareMode_Inverse
	}
}
