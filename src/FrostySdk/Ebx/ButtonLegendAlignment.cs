/*
 * Button legend alignments as an EBX enum. Center is 0, so a zero-initialised field means Center;
 * Left is 1 and Right is 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum ButtonLegendAlignment
	{
		ButtonLegendAlignment_Center,
		ButtonLegendAlignment_Left,
		ButtonLegendAlignment_Right
	}
}
