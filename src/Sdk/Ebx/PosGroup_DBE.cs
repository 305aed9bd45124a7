/*
 * PosGroup values run from 0 to 9, with First aliasing QB at 0 and Max (0xA) one past the last
 * group, so loops run from First while below Max.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 1, 4, "FootballShared")]
	[Guid("71720678-0a21-f0c6-0335-7fa96a39d5d3")]
	[Hash(334810949)]
	public enum PosGroup_DBE
	{
		PosGroup_QB = 0x0,
		PosGroup_First = 0x0,
		PosGroup_RB = 0x1,
		PosGroup_WR = 0x2,
		PosGroup_TE = 0x3,
		PosGroup_OL = 0x4,
		PosGroup_DL = 0x5,
		PosGroup_LB = 0x6,
		PosGroup_DB = 0x7,
		PosGroup_K = 0x8,
		PosGroup_P = 0x9,
		PosGroup_Max = 0xA,
		/// <summary>
		/// 0xF lies above Max, outside the 0 to 9 range.
		/// </summary>
		PosGroup_Invalid = 0xF,
	}
}
