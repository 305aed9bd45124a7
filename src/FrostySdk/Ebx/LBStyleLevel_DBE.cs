/*
 * Three LB style levels valued 0 to 2, with First aliasing PassRush at 0 and Invalid placed at 3.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("32af709d-b7d7-831b-7e8d-e95b29808321")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum LBStyleLevel_DBE
	{
		LBStyleLevel_PassRush = 0,
		LBStyleLevel_First = 0,
		LBStyleLevel_Balanced = 1,
		LBStyleLevel_CoverLB = 2,
		LBStyleLevel_Invalid = 3
	}
}
