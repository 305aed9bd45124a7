/*
 * Declares push as 0 and pop as 1 for blend draw commands, with a Guid.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "LegacyUIClient")]
	[Guid("68435138-0913-bb96-42c1-95ff72849deb")]
	public enum UIDrawBlendCommandType
	{
		UIDrawBlendCommandType_Push = 0,
		UIDrawBlendCommandType_Pop = 1
	}
}
