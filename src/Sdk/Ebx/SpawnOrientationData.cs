/*
 * ProcessorData subclass adding no members; only its attributes set it apart.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Emitter")]
	[GuidAttribute("682a51f1-c218-bf77-5c4d-019852ff7383")]
	[HashAttribute(1512461112)]
	public class SpawnOrientationData : ProcessorData
	{
	}
}
