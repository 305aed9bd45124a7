/*
 * Adds no members to ActionTreeConditionEvaluator and exists only as its own separately identified
 * type.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 0, "ActionTree"),Guid("d1f5ec29-0a88-5531-4cfe-04edc6f28b8e")]
	[HashAttribute(-1646458453)]
	public class FalseCondition__ActionTreeConditionEvaluatorTyped_FalseCondition : ActionTreeConditionEvaluator
	{
	}
}
