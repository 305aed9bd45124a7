/*
 * Empty SpatialEntity subclass described only by its meta, guid and hash attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "PostPoseExtension")]
    [GuidAttribute("9c8fdb2a-2f2f-b241-78bf-feea7e0a45f6")]
    [HashAttribute(-1729318266)]
    public class ClientPostPoseExtensionEntity : SpatialEntity
    {
    }
}
