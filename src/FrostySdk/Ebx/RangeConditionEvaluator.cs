/*
 * Adds no members to IActionConditionEvaluator; only its Ebx attributes set it apart.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	[ArrayGuid("869506a5-dadf-cfa8-8c76-c7e15c120fe0")]
	[Guid("b67f3219-fc60-721f-151d-470b79ca498c")]
	public class RangeConditionEvaluator : IActionConditionEvaluator
	{
	}
}
