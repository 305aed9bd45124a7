/*
 * Movement physics state, OnGround 0, Jumping 1 or InAir 2, with Count at 3; unset fields read as
 * OnGround.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "JalreToShared")]
	[GuidAttribute("e02e9109-fbf4-ba77-7bfb-321908817f14")]
	[ArrayGuidAttribute("ba642c3e-6736-27fb-8fb6-f5bd65ef37d5")]
	public enum PhysicsState
	{		
		PhysicsState_OnGround,		//	0
		PhysicsState_Jumping,		//	1
		PhysicsState_InAir,		//	2
		PhysicsState_Count,		//	3
	}
}
