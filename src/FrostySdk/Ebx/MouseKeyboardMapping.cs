/*
 * Names a mouse and keyboard mapping: Undefined 0, PrimaryMapping 1 or SecondaryMapping 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "GameShared")]
	public enum MouseKeyboardMapping
	{
		MouseKeyboardMapping_Undefined,
		MouseKeyboardMapping_PrimaryMapping,
		MouseKeyboardMapping_SecondaryMapping
	}
}
