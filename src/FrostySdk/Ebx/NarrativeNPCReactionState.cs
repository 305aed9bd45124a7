/*
 * Phases of an NPC reaction, Waiting at 0 followed by begin, process and end. Count equals 4, the
 * number of phases before it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("9a8e38af-7a12-443f-c84e-8efbab119acd")]
	public enum NarrativeNPCReactionState
	{
		NarrativeNPCReactionState_Waiting,
		NarrativeNPCReactionState_Reaction_Begin,
		NarrativeNPCReactionState_Reaction_Process,
		NarrativeNPCReactionState_Reaction_End,
		NarrativeNPCReactionState_Count
	}
}
