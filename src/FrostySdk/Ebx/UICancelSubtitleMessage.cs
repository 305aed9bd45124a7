/*
 * Declares an empty type with no declared base class or members.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "UI")]
	[Guid("480fab10-28b0-d693-8ac3-55556f225593")]
	public class UICancelSubtitleMessage
	{
		
	}
}
