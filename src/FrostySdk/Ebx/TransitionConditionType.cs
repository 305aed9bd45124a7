/*
 * Five transition condition types numbered 0 to 4; None is 0 and therefore the default, and it is
 * distinct from NoCondition at 4.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "MotionMachineShared")]
	[Guid("9c7ed800-9e11-e2b3-2178-d655e96c0aa9")]
	[ArrayGuid("7fe484ee-7c35-cc72-ee9c-61283c2339e1")]
	public enum TransitionConditionType
	{
		TransitionConditionType_None,
		TransitionConditionType_Bool,
		TransitionConditionType_Int,
		TransitionConditionType_Float,
		TransitionConditionType_NoCondition
	}
}
