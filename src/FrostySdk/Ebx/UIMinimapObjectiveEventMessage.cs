/*
 * Has no base class and no members; only its attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("62d05e6f-2ba3-67cc-8d97-27af141c05e6"), EbxClassMetaAttribute(0x4824, 0x8, 0x0, "Casablanca")]
	public class UIMinimapObjectiveEventMessage
	{
	}
}
