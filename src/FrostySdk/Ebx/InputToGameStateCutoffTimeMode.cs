/*
 * Four cutoff time modes take the values 0 to 3 in declared order, and a field left at its default
 * holds ReleaseAfterTime, the zero member.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "JalreToShared")]
	[Guid("dd9bee35-27b9-7788-74b5-b24b3a45d357")]
	[ArrayGuid("de152137-0d50-926e-af4a-391699cb78e4")]
	public enum InputToGameStateCutoffTimeMode
	{
		InputToGameStateCutoffTimeMode_ReleaseAfterTime,
		InputToGameStateCutoffTimeMode_ReleaseBeforeTime,
		InputToGameStateCutoffTimeMode_KeepPressedUntilTime,
		InputToGameStateCutoffTimeMode_KeepPressedMaxTime,
	}
}
