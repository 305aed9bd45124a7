/*
 * Declares push as 0 and pop as 1 for depth draw commands, with a Guid.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "LegacyUIClient")]
	[Guid("0cdafccc-3a89-d877-f096-3f75718ec105")]
	public enum UIDrawDepthCommandType
	{
		UIDrawDepthCommandType_Push = 0,
		UIDrawDepthCommandType_Pop = 1
	}
}
