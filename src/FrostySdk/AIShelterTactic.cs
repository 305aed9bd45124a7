/*
 * Adds no members of its own. It is a distinct metadata-tagged type, and all of its data and
 * behavior come from TimedCoverTactic.
 */
using System;
using System.CodeDom.Compiler;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk
{
	namespace Ebx
	{
		[EbxClassMeta(53, 4, 40, "BattleAIShared")]
		[Guid("42F1CCBD-A10C-32BC-1B45-69A82212ACDC"), ArrayGuid("1ABC5BF3-F102-D968-A84B-B2169677D9EA")]
		public class AIShelterTactic : TimedCoverTactic
		{
		}
	}
}
