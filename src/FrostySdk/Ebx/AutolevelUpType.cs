/*
 * Automatic level-up scope as an EBX enum: None 0, SquadMates 1, All 2, Max 3.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum AutolevelUpType
	{
		AutolevelUpType_None,
		AutolevelUpType_SquadMates,
		AutolevelUpType_All,
		AutolevelUpType_Max
	}
}
