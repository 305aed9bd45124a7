/*
 * Holds one named constant, one million, as an int rather than a list of choices.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("547ce470-cd54-bb02-af81-2022d39407c7"), EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
	public enum GameplaySupplyPointsConstants : int
	{
		GameplaySupplyPointsConstants_MaximumPoints = 1000000,
	}
}
