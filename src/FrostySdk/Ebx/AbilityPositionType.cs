using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Numbering starts at 1, so 0 has no name.
	/// </summary>
	[GuidAttribute("fb2bbde7-25ee-5611-ffbf-979e53b74419")]
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	public enum AbilityPositionType
	{
		/// <summary>
		/// Offense is 1, Defense is 2 and All is 3.
		/// </summary>
		AbilityPositionType_Offense = 1,
		AbilityPositionType_Defense,
		AbilityPositionType_All,
	}
}
