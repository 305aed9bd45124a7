/*
 * Declares three vertical check modes: Both is 0, Down is 1 and Up is 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum VerticalCheckType
	{
		VerticalCheckType_Both,
		VerticalCheckType_Down,
		VerticalCheckType_Up
	}
}
