/*
 * Declares an empty Football Ebx type that adds nothing to its base, BranchTrack.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using System.Resources;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("a639f12d-afe7-00e9-7063-1886d5b4da39")]
	public class ChoiceQTETrack : BranchTrack
	{
	}
}
