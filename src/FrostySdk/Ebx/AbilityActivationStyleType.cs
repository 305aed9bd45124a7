using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Numbering starts at 1, so 0 has no name here.
	/// </summary>
	[GuidAttribute("9fa72345-fd70-a09b-a984-c90103158795")]
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	public enum AbilityActivationStyleType
	{
		/// <summary>
		/// Passive is 1 and Active is 2.
		/// </summary>
		AbilityActivationStyleType_Passive = 1,
		AbilityActivationStyleType_Active,
	}
}
