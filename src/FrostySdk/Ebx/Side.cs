/*
 * Names two sides, Offense = 0 and Defense = 1, with Invalid set apart at 255.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("e540a70e-4972-098e-2c41-71461fa48a8e")]
	public enum Side : int
	{
		Side_Offense,
		Side_Defense,
		Side_Invalid = 255,
	}
}
