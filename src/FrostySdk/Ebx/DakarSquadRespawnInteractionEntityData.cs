/*
 * Declares no members, so it carries only what DakarInteractionEntityData defines, under its own
 * type and GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 144, "CasablancaShared")]
	[GuidAttribute("063928eb-6316-66c8-a111-a47aa7b54c41")]
	[ArrayGuidAttribute("eea48ede-c991-58a3-4e95-be7cdacaa473")]
	public class DakarSquadRespawnInteractionEntityData : DakarInteractionEntityData
	{
	}
}
