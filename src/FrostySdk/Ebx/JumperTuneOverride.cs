/*
 * Derives from JumperTune without adding fields, so it carries exactly the same three float
 * settings.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "Pathfinding")]
	[Guid("bcf498c0-86d7-031e-82f4-10754f2a31e8")]
	[ArrayGuid("b8529fc1-2f3f-a040-05db-2d4f9180b436")]
	public class JumperTuneOverride : JumperTune
	{
	}
}
