/*
 * Defines TeamNeutral at 0 and Team1 through Team16, where each TeamN has value N by position, so
 * TeamIdCount is 17.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "GameplaySim"), TypeInfoGuid("c23727ff-99ef-6f96-af25-0074e2155529"), Guid("19954449-27ff-c237-ef99-966faf250074")]
	public enum TeamId
	{
		TeamNeutral,
		Team1,
		Team2,
		Team3,
		Team4,
		Team5,
		Team6,
		Team7,
		Team8,
		Team9,
		Team10,
		Team11,
		Team12,
		Team13,
		Team14,
		Team15,
		Team16,
		TeamIdCount
	}
}
