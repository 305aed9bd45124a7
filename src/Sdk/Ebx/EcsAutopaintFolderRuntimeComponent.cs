/*
 * Memberless EcsComponent subtype defined only by its class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 8, "TerrainBase"), HashAttribute(-1590554651), GuidAttribute("89a2f7c1-af29-b114-6ca5-5f4cbb10699d")]
    public class EcsAutopaintFolderRuntimeComponent : EcsComponent
    {
    }
}
