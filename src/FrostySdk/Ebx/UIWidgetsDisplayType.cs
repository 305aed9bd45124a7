/*
 * Declares two display types: Vector is 0 and Textured is 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UIWidgetsDisplayType
	{
		UIWidgetsDisplayType_Vector,
		UIWidgetsDisplayType_Textured
	}
}
