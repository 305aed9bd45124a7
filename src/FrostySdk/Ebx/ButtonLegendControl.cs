/*
 * Input devices for a button legend as an EBX enum: ControllerOnly 0, MouseKBOnly 1, Both 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum ButtonLegendControl
	{
		ButtonLegendControl_ControllerOnly,
		ButtonLegendControl_MouseKBOnly,
		ButtonLegendControl_Both
	}
}
