/*
 * Another member-free ProcessorData subclass, identified solely by its attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Emitter")]
	[GuidAttribute("079ccc3c-c0a6-3d94-a6c4-7d0ebdc955ad")]
	[HashAttribute(-1703165515)]
	public class SpawnPointCloudData : ProcessorData
	{
	}
}
