/*
 * Empty EcsComponent subtype, described only by its class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 8, "TerrainBase"), HashAttribute(-1228053421), GuidAttribute("5879eacf-d3d8-80f5-df64-027e4202c793")]
    public class EcsAutopaintBehaviorRuntimeComponent : EcsComponent
    {
    }
}
