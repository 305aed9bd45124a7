/*
 * Declares four payload kinds valued 0 to 3; the trailing Count member equals 4, the number of
 * kinds before it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "UIWidgetsShared")]
	public enum UIWidgetsPayloadType
	{
		UIWidgetsPayloadType_Drag,
		UIWidgetsPayloadType_Tooltip,
		UIWidgetsPayloadType_Compare1,
		UIWidgetsPayloadType_Compare2,
		UIWidgetsPayloadType_Count
	}
}
