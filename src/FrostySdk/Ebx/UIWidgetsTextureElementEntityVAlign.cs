/*
 * Declares three vertical alignments: Top is 0, Center is 1 and Bottom is 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UIWidgetsTextureElementEntityVAlign
	{
		UIWidgetsTextureElementEntityVAlign_Top,
		UIWidgetsTextureElementEntityVAlign_Center,
		UIWidgetsTextureElementEntityVAlign_Bottom
	}
}
