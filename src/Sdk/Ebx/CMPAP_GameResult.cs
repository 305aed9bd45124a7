/*
 * Game results as ints: Win 0, Loss 1, Draw 2, so a zeroed value reads as Win.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("920034cd-bc65-29ec-9430-f61dc256b69d")]
	[EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameModesShared")]
	[HashAttribute(-1746637484)]
	public enum CMPAP_GameResult : int
	{
		Win = 0,
		Loss = 1,
		Draw = 2,
	}
}
