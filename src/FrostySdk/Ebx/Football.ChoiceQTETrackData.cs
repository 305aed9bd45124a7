/*
 * Declares an empty FootballShared Ebx type that inherits everything from its base,
 * BranchTrackData.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using System.Resources;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("611d6208-4cae-cdf8-f179-b6874ea008ed")]
	public class ChoiceQTETrackData : BranchTrackData
	{
	}
}
