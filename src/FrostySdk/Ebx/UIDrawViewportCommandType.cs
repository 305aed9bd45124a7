/*
 * Declares push as 0 and pop as 1 for viewport draw commands, with a Guid attribute.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "LegacyUIClient")]
	[Guid("87c92690-f25d-5d3a-e254-2757a9461af5")]
	public enum UIDrawViewportCommandType
	{
		UIDrawViewportCommandType_Push = 0,
		UIDrawViewportCommandType_Pop = 1
	}
}
