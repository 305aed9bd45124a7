/*
 * Declares an empty entity data class identified only by its EBX metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "SimpleCommShared")]
    [GuidAttribute("dfeb8400-7735-01dd-a080-0a2e3ada0a9e")]
    [HashAttribute(1679872101)]
    public class EnsembleSubscribeChannelEntityData : EntityData
    {
    }
}
