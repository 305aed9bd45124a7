/*
 * Lists the 3D wipe message ids: Load 0, Play 1, Stop 2 and Unload 3, with Count at 4.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("9266fb61-f23a-5f26-68dc-44252f9bbe11")]
	[EbxClassMetaAttribute(24709, 1, 4, "FootballBroadcastShared")]
	public enum Wipe3DMsgId
	{
		Wipe3DMsg_Load,
		Wipe3DMsg_Play,
		Wipe3DMsg_Stop,
		Wipe3DMsg_Unload,
		Wipe3DMsg_Count
	}
}
