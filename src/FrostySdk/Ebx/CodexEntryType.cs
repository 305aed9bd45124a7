/*
 * Codex entry types as an EBX enum, numbered Codex 0, Mail 1, Board 2, Compound 3, Note 4,
 * TreasureMap 5.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Journal")]
	public enum CodexEntryType
	{
		CodexEntryType_Codex,
		CodexEntryType_Mail,
		CodexEntryType_Board,
		CodexEntryType_Compound,
		CodexEntryType_Note,
		CodexEntryType_TreasureMap
	}
}
