/*
 * Declares four auto-play options numbered 0 to 3 on an explicit int base, with Ebx metadata, a
 * Guid and a type-info Guid.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Timeline")]
	[Guid("f0a480b3-c6af-41c9-74f4-a8ba61f6b498")]
	[TypeInfoGuid("41c9c6af-f474-baa8-61f6-b4987d39c2be")]
	public enum TimelineAutoPlayOptions : int
	{
		AutoPlay_None = 0,
		AutoPlay_AutoPlay = 1,
		AutoPlay_AutoPause = 2,
		AutoPlay_InitConnectedProperties = 3
	}
}
