/*
 * Declares two analog input members, Size as 0 and None as 1, on an int base.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "UI")]
	[Guid("03ee4bff-ef32-3975-ea0d-4bbb0d096df5")]
	[TypeInfoGuid("3975ef32-0dea-bb4b-0d09-6df5cee38dd4")]
	public enum UIAnalogInput : int
	{
		UIAnalogInput_Size = 0,
		UIAnalogInput_None = 1
	}
}
