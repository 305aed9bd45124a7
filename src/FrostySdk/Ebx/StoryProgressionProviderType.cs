/*
 * Two story progression provider types: ChapterProvider at 0 and SubChapterProvider at 1.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("4cf08e48-86b7-9deb-491b-0a75335ee652")]
	public enum StoryProgressionProviderType
	{
		ChapterProvider = 0,
		SubChapterProvider = 1
	}
}
