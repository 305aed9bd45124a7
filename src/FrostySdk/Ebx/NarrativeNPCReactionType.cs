/*
 * Kinds of NPC reaction: None (0, the default), Dialog and client-side custom, with Count equal to
 * 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("5973bc69-f289-f1d2-04f2-454e9451b45a")]
	public enum NarrativeNPCReactionType
	{
		NarrativeNPCReactionType_None,
		NarrativeNPCReactionType_Dialog,
		NarrativeNPCReactionType_Custom_ClientSide,
		NarrativeNPCReactionType_Count
	}
}
