/*
 * Declares push as 0 and pop as 1 for stencil mask draw commands, with a Guid.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "LegacyUIClient")]
	[Guid("ead709ef-0102-3a47-a627-ea27f71b41fa")]
	public enum UIDrawStencilMaskCommandType
	{
		UIDrawStencilMaskCommandType_Push = 0,
		UIDrawStencilMaskCommandType_Pop = 1
	}
}
