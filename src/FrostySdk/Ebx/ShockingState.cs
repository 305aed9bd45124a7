/*
 * Shocking stages in declaration order, from SearchingTarget 0 through PostShock 4.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("459a4f44-4808-3a9b-e286-d97a39f1f3b5")]
	public enum ShockingState
	{
		ShockingState_SearchingTarget,
		ShockingState_GotoTarget,
		ShockingState_PreShock,
		ShockingState_Shocking,
		ShockingState_PostShock
	}
}
