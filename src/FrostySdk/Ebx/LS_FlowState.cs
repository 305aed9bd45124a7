/*
 * Flow states numbered explicitly from 1 to 7; no member is 0, so a default-initialized value
 * matches no name.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("292fc1d8-4c0d-991c-86bc-832d00c814a8")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum LS_FlowState
	{
		PreparingToPlay = 1,
		ReadyToPlay = 2,
		Playing = 3,
		Unloading = 4,
		Unloaded = 5,
		Preloading = 6,
		Preloaded = 7
	}
}
