/*
 * Holds only a default button value of 0, which is also this enum's default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("3ce67cc2-fac3-8558-18da-216ba0a0c420")]
	[EbxClassMeta(24709, 1, 4, "AudioContextShared")]
	public enum GasButtonValue
	{
		BUTTON_DEFAULT_VALUE = 0,
	}
}
