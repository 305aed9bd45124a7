/*
 * Declares SimpleQTETrackData, a BranchTrackData subclass with no members beyond its attribute
 * metadata.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("e9729f93-b15f-62c7-3fe1-21de8aedc5a9")]
	public class SimpleQTETrackData : BranchTrackData
	{
	}
}
