/*
 * Empty class carrying only GUID and class metadata attributes, no members.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 0, "GameplaySim")]
	[Guid("cff82bdf-968a-6040-0480-1773363113ce")]
	public class SaveGameBeginSaveMessage
	{
	}
}
