/*
 * Single-member enum for the UI module whose only value, End, is 0.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "UI")]
	[Guid("5bff7c34-769f-a6e4-5f8e-8a8504db1aab")]
	public enum SubtitledAssetEvent
	{
		SubtitledAssetEvent_End = 0
	}
}
