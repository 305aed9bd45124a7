/*
 * Three sort orders for end-of-round rows, numbered 0 to 2; DiffFromAverage is the zero default.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("ebaa0b18-b808-1264-458b-f0256d5ea2a7"), EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
	public enum EndOfRoundDataSortingStrategy : int
	{
		EndOfRoundDataSortingStrategy_DiffFromAverage = 0,
		EndOfRoundDataSortingStrategy_Name = 1,
		EndOfRoundDataSortingStrategy_ByScore = 2,
	}
}
