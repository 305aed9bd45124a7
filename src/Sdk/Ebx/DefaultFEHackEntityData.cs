/*
 * An empty subclass of EntityData with no members beyond its class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "TormetroBroadcastingShared")]
    [GuidAttribute("0e5a38be-6190-8df4-9cb5-a95484badf02")]
    [HashAttribute(1850335705)]
    public class DefaultFEHackEntityData : EntityData
    {
    }
}
