/*
 * Four numeric compare modes for transition conditions, numbered 0 to 3, with Equals at 0 as the
 * default and GreaterThan at 3.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "MotionMachineShared")]
	[Guid("54fa4c45-6c91-8cde-a25a-1af558ae5560")]
	[ArrayGuid("167ac05b-cd28-cb76-14b1-a4a03cf1d763")]
	public enum TransitionConditionNumericCompareMode
	{
		TransitionConditionNumericCompareMode_Equals,
		TransitionConditionNumericCompareMode_NotEquals,
		TransitionConditionNumericCompareMode_LessThan,
		TransitionConditionNumericCompareMode_GreaterThan
	}
}
