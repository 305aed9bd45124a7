/*
 * Declares three selection lock modes numbered 0 to 2, with Unlocked as the zero default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "UIWidgetsShared")]
	public enum UIWidgetsListElementEntitySelectionLock
	{
		UIWidgetsListElementEntitySelectionLock_Unlocked,
		UIWidgetsListElementEntitySelectionLock_LockToVisible,
		UIWidgetsListElementEntitySelectionLock_LockToCenter
	}
}
