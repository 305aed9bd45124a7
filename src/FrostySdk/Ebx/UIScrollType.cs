/*
 * Two scroll types: UIScrollType_Lerp is 0 and UIScrollType_Linear is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UIScrollType
	{
		UIScrollType_Lerp,
		UIScrollType_Linear
	}
}
