/*
 * Declares three wrap modes valued 0 to 2, with None as the zero default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UISelectorWidget_WrapMode
	{
		UISelectorWidget_WrapMode_None,
		UISelectorWidget_WrapMode_Selection,
		UISelectorWidget_WrapMode_Items
	}
}
