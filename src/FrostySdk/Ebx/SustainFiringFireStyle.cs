/*
 * Two fire styles for sustained firing: TrackTarget is 0 and the default value, and SweepArea is
 * 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "BattleAIShared")]
	[Guid("1d0b5327-839e-b531-c2a2-bab2c9ec8ace")]
	[ArrayGuid("e8501a14-6150-ab38-6922-7e56ac570ad5")]
	public enum SustainFiringFireStyle
	{
		SustainFiringFireStyle_TrackTarget,
		SustainFiringFireStyle_SweepArea
	}
}
