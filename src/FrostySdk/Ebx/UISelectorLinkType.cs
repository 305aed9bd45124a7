/*
 * Declares two link kinds: Standard is 0 and Grid is 1, set by declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UISelectorLinkType
	{
		UISelectorLinkTypeType_Standard,
		UISelectorLinkTypeType_Grid
	}
}
