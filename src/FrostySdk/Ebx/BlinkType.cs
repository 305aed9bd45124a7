/*
 * Defines two blink modes; BTCount follows them at 2, which equals their number.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("3b4f3c75-75dc-fe57-9112-9a30e5babcf2")]
	[EbxClassMeta(0x6085, 0x1, 0x4, "ExampleGameplayShared")]
	public enum BlinkType
	{
		BTHold,
		BTBlink,
		BTCount
	}

}
