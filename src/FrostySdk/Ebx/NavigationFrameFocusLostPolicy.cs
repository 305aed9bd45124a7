/*
 * Sets what a navigation frame does when focus is lost: ignore (0, the default), repick, or
 * raycast on user input.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("c447bed1-a559-7d30-46d6-e58188c40b40")]
	public enum NavigationFrameFocusLostPolicy
	{
		NavigationFrameFocusLostPolicy_Ignore,
		NavigationFrameFocusLostPolicy_Repick,
		NavigationFrameFocusLostPolicy_RaycastOnUserInput
	}
}
