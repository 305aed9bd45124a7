/*
 * Lists twelve party member proxy operations, Op_NoOperation 0 through Op_UnrecruitAllPartyMembers
 * 11, each valued by its position.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum PartyMemberProxyOperations
	{
		Op_NoOperation,
		Op_AddSquadMateToCurrentParty,
		Op_CommitCurrentParty,
		Op_CheckInParty,
		Op_CheckRecruited,
		Op_EnableSectionInTheUI,
		Op_DisableSectionInTheUI,
		Op_MakePartyMemberMandatory,
		Op_RemoveFromParty,
		Op_Recruit,
		Op_GetCharacterId,
		Op_UnrecruitAllPartyMembers
	}
}
