/*
 * Subclasses IdleTune without adding or overriding anything, so it carries exactly the same two
 * fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "Pathfinding")]
	[ArrayGuid("0a8793a6-9682-fd5d-a67b-9dde668c2b30")]
	[Guid("c49ffe66-7f46-b638-dd66-b9d856a08755")]
	public class IdleTuneOverride : IdleTune
	{
	}
}
