using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The members are 1 and 2, and 0 has no name.
	/// </summary>
	[GuidAttribute("dc3a7fa4-739a-064e-88a2-7b162948850d")]
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	public enum AbilityModeType
	{
		AbilityModeType_FotF = 1,
		AbilityModeType_Yard,
	}
}
