/*
 * Declares a type with no members, built on IActionConditionEvaluator and described only by its
 * class attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	[ArrayGuid("de5877b2-7d7b-fac7-e8d8-79ef84698164")]
	[Guid("1577a752-7e6e-b8b0-d2c6-1842ae7b3e52")]
	public class InsideVolumesConditionEvaluator : IActionConditionEvaluator
	{
	}
}
