/*
 * Declares push as 0 and pop as 1 for color draw commands, with a Guid.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "LegacyUIClient")]
	[Guid("3364a7e3-7d4b-7464-6879-e12faac009dc")]
	public enum UIDrawColorCommandType
	{
		UIDrawColorCommandType_Push = 0,
		UIDrawColorCommandType_Pop = 1
	}
}
