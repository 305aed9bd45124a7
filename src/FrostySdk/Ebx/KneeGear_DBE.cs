/*
 * Knee gear kinds with explicit values: None and First both equal 0, the sizes follow, Max is 3
 * and Invalid jumps to 7.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("15db693e-a4f0-de22-e5ce-2facad2c3502")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum KneeGear_DBE
	{
		KneeGear_None = 0,
		KneeGear_First = 0,
		KneeGear_Large = 1,
		KneeGear_Small = 2,
		KneeGear_Max = 3,
		KneeGear_Invalid = 7
	}
}
