/*
 * Orders quality levels from Low at 0 up to Uncompressed at 4, so comparisons follow that
 * sequence, and Invalid at -1 sits below them all.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Different compression levels for cutscene actors (characters).
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "GameplayTimeline")]
	[Guid("ed852fe8-a927-4500-ca04-1db6425be7f2")]
	public enum CutsceneQualityLevel
	{
		CutsceneQualityLevel_Invalid = -1,
		CutsceneQualityLevel_Low = 0,
		CutsceneQualityLevel_Medium = 1,
		CutsceneQualityLevel_High = 2,
		CutsceneQualityLevel_VeryHigh = 3,
		CutsceneQualityLevel_Uncompressed = 4
	}
}
