/*
 * States of a narrative NPC controller, Inactive, Idle and a client timeline reaction, numbered 0
 * to 2, with Count equal to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("34c67f06-1c89-40a8-0932-8222e49a9943")]
	public enum NarrativeNPCControllerState
	{
		NarrativeNPCControllerState_Inactive,
		NarrativeNPCControllerState_Idle,
		NarrativeNPCControllerState_Reaction_Client_Timeline,
		NarrativeNPCControllerState_Count
	}
}
