/*
 * Empty class carrying only GUID and class metadata attributes, no members.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 0, "AudioCore")]
	[Guid("f3b3ed46-597d-13d2-4a52-46b08c17d1ca")]
	public class SampleReaderCreatorResult
	{
	}
}
