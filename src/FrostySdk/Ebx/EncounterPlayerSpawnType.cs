/*
 * Declares a FootprintNodeBase subtype with no members of its own; EncounterPlayerSpawnTypeTree
 * names it as the element type of its Types list.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("df457bd7-a6cf-3e47-f89f-295a75321e21")]
	[ArrayGuid("4c1a2a22-fe0b-e425-a824-036cd45b3347")]
	public class EncounterPlayerSpawnType : FootprintNodeBase
	{
	}
}
