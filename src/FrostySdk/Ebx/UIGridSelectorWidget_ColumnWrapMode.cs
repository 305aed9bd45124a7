/*
 * Three column wrap modes numbered 0 to 2, with None as zero and ClosestColumn as 2.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UIGridSelectorWidget_ColumnWrapMode
	{
		UIGridSelectorWidget_ColumnWrapMode_None,
		UIGridSelectorWidget_ColumnWrapMode_SameColumn,
		UIGridSelectorWidget_ColumnWrapMode_ClosestColumn
	}
}
