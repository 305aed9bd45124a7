/*
 * Blackboard entity events as an EBX enum: Added 0, Removed 1, AddedRemoved 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "BWBlackboard")]
	public enum BlackboardEventEntityEvent
	{
		BlackboardEventEntityEvent_Added,
		BlackboardEventEntityEvent_Removed,
		BlackboardEventEntityEvent_AddedRemoved
	}
}
