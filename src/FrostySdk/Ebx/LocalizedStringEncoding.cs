/*
 * Unknown is 0, Packed 1 and UTF8 2, so a default-initialized value reads as Unknown.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("7e8b6788-6bc5-709c-ff95-18abd64ea6fc")]
	[EbxClassMeta(24709, 1, 4, "FrostedStringsShared")]
	public enum LocalizedStringEncoding
	{
		LocalizedStringEncoding_Unknown,
		LocalizedStringEncoding_Packed,
		LocalizedStringEncoding_UTF8
	}
}
