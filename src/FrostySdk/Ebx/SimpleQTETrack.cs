/*
 * Declares SimpleQTETrack, a BranchTrack subclass with no members of its own.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("6b21614f-cfa5-d795-9fe6-50546a6ccd16")]
	[EbxClassMeta(49, 4, 0, "Football")]
	public class SimpleQTETrack : BranchTrack
	{
	}
}
