/*
 * Declares push as 0 and pop as 1 for stencil draw commands, with a Guid attribute.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "LegacyUIClient")]
	[Guid("df7881af-9f54-4cc0-610b-c506535caf3e")]
	public enum UIDrawStencilCommandType
	{
		UIDrawStencilCommandType_Push = 0,
		UIDrawStencilCommandType_Pop = 1
	}
}
