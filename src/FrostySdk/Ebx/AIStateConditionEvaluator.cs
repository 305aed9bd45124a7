/*
 * Declares AIStateConditionEvaluator on top of IActionConditionEvaluator, adding no members of its
 * own, only class metadata and a Guid.
 */
using System;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 0, "BattleAI")]
	[Guid("a7e02f6e-587b-40e9-3447-d6036fc38e19")]
	public class AIStateConditionEvaluator : IActionConditionEvaluator
	{
	}
}
