/*
 * Declares Moved as 1 and Released as 2; the default value 0 has no name.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "UI")]
	[Guid("8cdbe81c-1357-b3ea-b9b8-8a0dd3c0dcfe")]
	public enum UIAnalogInputEventType
	{
		UIAnalogInputEventType_Moved = 1,
		UIAnalogInputEventType_Released = 2
	}
}
