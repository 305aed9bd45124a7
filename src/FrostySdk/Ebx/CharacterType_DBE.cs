/*
 * Enum of character kinds, tagged by its attributes as FootballShared EBX type data.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("4aaab239-f257-84e2-530a-437c84841217")]
	public enum CharacterType_DBE
	{
		CharacterType_Player,
		CharacterType_Coach,
		CharacterType_Other,
		CharacterType_Max,
		/// <summary>
		/// Explicitly 3, the same value as CharacterType_Max, so the two names are aliases.
		/// </summary>
		CharacterType_Invalid = 3
	}
}
