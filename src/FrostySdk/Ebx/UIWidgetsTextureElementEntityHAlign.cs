/*
 * Declares three horizontal alignments: Left is 0, Center is 1 and Right is 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UIWidgetsTextureElementEntityHAlign
	{
		UIWidgetsTextureElementEntityHAlign_Left,
		UIWidgetsTextureElementEntityHAlign_Center,
		UIWidgetsTextureElementEntityHAlign_Right
	}
}
