/*
 * Three row wrap modes numbered 0 to 2, with None as zero and ByIndex as 2.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UIGridSelectorWidget_RowWrapMode
	{
		UIGridSelectorWidget_RowWrapMode_None,
		UIGridSelectorWidget_RowWrapMode_SameRow,
		UIGridSelectorWidget_RowWrapMode_ByIndex
	}
}
