/*
 * Names score curve shapes: none at 0, squared at 1 and cubed at 2.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("c22b43c5-1b08-2971-f30c-851ab99096ed")]
	public enum ScoreCurveType
	{
		ScoreCurveNone = 0,
		ScoreCurveSquared = 1,
		ScoreCurveCubed = 2
	}
}
