/*
 * Declares SpawnModeBurst, a SpawnModeInfo subclass with no members of its own, so it carries only
 * the inherited spawn-mode data.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "Emitter")]
	[Guid("92eaa3f2-43d5-4189-56a9-9dd1f3b7702e")]
	[TypeInfoGuidAttribute("418943d5-a956-d19d-f3b7-702e5459c705")]
	[Hash(955464652)]
	public class SpawnModeBurst : SpawnModeInfo
	{
	}
}
