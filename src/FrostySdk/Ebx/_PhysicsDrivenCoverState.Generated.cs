/*
 * Four cover states valued 0 to 3; the members have no prefix but are still reached as
 * PhysicsDrivenCoverState.InCover and so on.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "BattleAIShared")]
	[GuidAttribute("f2b1c2d4-dbc8-ef5a-cb46-c2d4cdc2a019")]
	[ArrayGuidAttribute("cb391f68-fed9-8bf1-d583-da84a99b0a5a")]
	public enum PhysicsDrivenCoverState
	{		
		Inactive,		//	0
		InCover,		//	1
		MoveToCover,		//	2
		GetInCover,		//	3
	}
}
