/*
 * Declares three double-click behaviors valued 0 to 2, with None as the zero default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UIWidgetsDoubleClickBehavior
	{
		UIWidgetsDoubleClickBehavior_None,
		UIWidgetsDoubleClickBehavior_MutuallyExclusive,
		UIWidgetsDoubleClickBehavior_Both
	}
}
