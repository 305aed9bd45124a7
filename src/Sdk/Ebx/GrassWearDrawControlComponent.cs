/*
 * Declares an empty component type that carries only its class metadata.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 4, 0, "TormetroRenderingShared")]
[Guid("64c593dc-23ad-674b-eb48-1c0ac1b82792"), Hash(1299276307)]
public class GrassWearDrawControlComponent : Component {

}
}
