/*
 * Declares AITemplateConditionEvaluator on top of IActionConditionEvaluator, adding no members of
 * its own, only class metadata and a Guid.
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
	[Guid("8fb040df-09f6-c7a8-e353-f82c3bf97a80")]
	public class AITemplateConditionEvaluator : IActionConditionEvaluator
	{
	}
}
