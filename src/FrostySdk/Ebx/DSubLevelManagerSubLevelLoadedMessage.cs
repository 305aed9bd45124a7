/*
 * An empty message class with no base type or members; its attributes carry all its data.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 0, "GameplaySim")]
	[Guid("888da642-5df2-760e-0d45-7a6970e77e7f")]
	public class DSubLevelManagerSubLevelLoadedMessage
	{
	}
}
