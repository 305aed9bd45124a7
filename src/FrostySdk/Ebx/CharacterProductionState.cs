/*
 * Character production states as an EBX enum: Ship 0, Nonship 1, Obsolete 2. This matches the
 * numbering of the conversation production states.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "LocalizedStrings")]
	public enum CharacterProductionState
	{
		CharacterProductionState_Ship,
		CharacterProductionState_Nonship,
		CharacterProductionState_Obsolete
	}
}
