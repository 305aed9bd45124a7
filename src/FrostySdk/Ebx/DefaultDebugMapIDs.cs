/*
 * Holds one debug map ID, EntityBusPtrToSpawnPath, whose implicit value is 0, the same as the
 * enum's default.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: Core.ebx
	#endregion
	[EbxClassMeta(24714, 1, 4, "Core")]
	[Guid("7e8f4a84-a89c-b614-1494-5f2bb8bd6a72")]
	public enum DefaultDebugMapIDs
	{
		EntityBusPtrToSpawnPath
	}
}
