/*
 * Six hacking states, numbered 0 to 5; SearchingTarget at 0 is the default.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 1, 4, "WSShared"), GuidAttribute("b647cbf1-2208-dd3d-c152-82cf77bae959")]
	public enum HackingState : int
	{
		HackingState_SearchingTarget = 0,
		HackingState_GotoHackableDevice = 1,
		HackingState_PreHack = 2,
		HackingState_Hacking = 3,
		HackingState_PostHack = 4,
		/// <summary>
		/// Paused sits last at 5, after PostHack.
		/// </summary>
		HackingState_Paused = 5,
	}
}
