/*
 * Kinds of narrative point of interest: a default object at 0, a player character or an NPC
 * character, with Count equal to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("49c46fe1-a6fb-0692-278a-a439277f44b1")]
	public enum NarrativePointOfInterestType
	{
		NarrativePointOfInterestType_Object_Default,
		NarrativePointOfInterestType_Character_Player,
		NarrativePointOfInterestType_Character_NPC,
		NarrativePointOfInterestType_Count
	}
}
