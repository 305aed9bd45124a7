/*
 * Adds no members to ATFloatInput; only its attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("3d7da7de-cc51-67c9-29ce-b2d70009b11a")]
	[HashAttribute(-261410727)]
	[EbxClassMeta(49, 8, 16, "ActionTreeShared")]
	public class ATSpeedInput : ATFloatInput
	{
	}
}
