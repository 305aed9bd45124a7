/*
 * Declares an attribute-tagged subclass of EcsComponent that adds no fields or members.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 8, "Emitter")]
    [Guid("287d1363-4c5b-96e8-e5c4-8bd3be88d4fb")]
    [Hash(-1806157831)]
    public class EcsEmitterRuntimeComponent : EcsComponent {
    }
}
