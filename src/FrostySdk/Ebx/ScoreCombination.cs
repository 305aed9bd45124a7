/*
 * Names the three ways scores can be combined: add (0), multiply (1) and average (2).
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("697c4ded-c7b6-72cc-c8c1-0348ba7a8348")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("3d3ad5c4-4ded-697c-b6c7-cc72c8c10348")]
	public enum ScoreCombination
	{
		ScoreAdd = 0,
		ScoreMultiply = 1,
		ScoreAverage = 2
	}
}
