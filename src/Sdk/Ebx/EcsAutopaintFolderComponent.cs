/*
 * EcsComponent subtype adding no members beyond its attribute metadata.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 8, "TerrainBase"), HashAttribute(706756662), GuidAttribute("5755e729-2a7a-15bb-1bde-64c4778ea0f1")]
    public class EcsAutopaintFolderComponent : EcsComponent
    {
    }
}
