/*
 * Four online privileges valued 0 to 3, with Count at 4 equal to their number, so an array indexed
 * by privilege needs 4 slots.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "Online")]
	[GuidAttribute("065febce-27ac-8bf4-7653-23b288faf57f")]
	[ArrayGuidAttribute("41b839c0-5146-15fb-9a8c-3945b6e0b552")]
	public enum OnlinePrivilege
	{		
		OnlinePrivilege_RealtimeMultiplayer,		//	0
		OnlinePrivilege_UserGeneratedContent,		//	1
		OnlinePrivilege_TextChat,		//	2
		OnlinePrivilege_VoiceChat,		//	3
		OnlinePrivilege_Count,		//	4
	}
}
