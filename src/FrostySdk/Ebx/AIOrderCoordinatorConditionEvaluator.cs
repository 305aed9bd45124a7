/*
 * Declares AIOrderCoordinatorConditionEvaluator on top of IActionConditionEvaluator, adding no
 * members of its own, only class metadata and a Guid.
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
	[Guid("113e0ca2-fb16-f237-16ef-19f2ced2df18")]
	public class AIOrderCoordinatorConditionEvaluator : IActionConditionEvaluator
	{
	}
}
