/*
 * Lists the ways a screen splits into views: FullScreen is 0, the four automatic split layouts
 * take 1 to 4, Custom is 5 and Ignore is 6.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("9be353ce-9abf-5ff9-7f48-f046c1682bca")]
	[TypeInfoGuidAttribute("5ff99abf-487f-46f0-c168-2bca4fbdd674")]
	[EbxClassMetaAttribute(24709, 0, 4, "RenderBase")]
	public enum ViewDefinitionType
	{
		ViewType_FullScreen,
		ViewType_AutoVerticalSplit,
		ViewType_AutoFullHorizontalSplit,
		ViewType_AutoOffsetedHorizontalSplit,
		ViewType_AutoQuadrant,
		ViewType_Custom,
		ViewType_Ignore
	}
}
