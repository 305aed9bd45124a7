/*
 * Declares push 0, replace 1 and pop 2 for transform draw commands, so replace sits between push
 * and pop.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "LegacyUIClient")]
	[Guid("9a8c0f4d-b997-ba57-8b65-a26c88b04c7e")]
	public enum UIDrawTransformCommandType
	{
		UIDrawTransformCommandType_Push = 0,
		UIDrawTransformCommandType_Replace = 1,
		UIDrawTransformCommandType_Pop = 2
	}
}
