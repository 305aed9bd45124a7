/*
 * Adds no members to BridgeEntityData; only its class metadata attributes distinguish it.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 16, "TormetroAudioBridgeShared")]
	[GuidAttribute("898d946a-857a-b6be-4758-36ab4f891974")]
	[TypeInfoGuidAttribute("1a0f5aff-f100-d3ac-b1a7-aa6877e60427")]
	[HashAttribute(337805763)]
	public class RadioBridgeData : BridgeEntityData
	{
	}
}
