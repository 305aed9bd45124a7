/*
 * Tracks five content manager states, from Idle at 0 through Unload at 4, and MAX at 5 equals the
 * number of states.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("5821e53f-98ac-eaa1-ecbf-7aa6254a5bd5")]
	[EbxClassMetaAttribute(16517, 4, 4, "ContentManagerShared")]
	[HashAttribute(611842877)]
	public enum CMState : int
	{
		CMState_Idle = 0,
		CMState_Load = 1,
		CMState_Preload = 2,
		CMState_UnloadWait = 3,
		CMState_Unload = 4,
		CMState_MAX = 5,
	}
}
