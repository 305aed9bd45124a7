/*
 * Squad asset types with HeavyTank at 0 and HalfTrack at 1; Count 2 equals the number of types.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[GuidAttribute("1db53bcf-7ab3-49f4-a375-ebceed337566")]
	[ArrayGuid("9a79567a-1978-34aa-517b-8353fc64322e")]
	public enum SquadAssetType
	{
		SquadAssetType_HeavyTank = 0,
		SquadAssetType_HalfTrack = 1,
		SquadAssetType_Count = 2
	}
}
