/*
 * Entity subtype that declares no members and overrides nothing.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "ExampleGameplayClient")]
    [GuidAttribute("7ecfc2b4-79a6-3556-93e3-5ed17c28e72b")]
    [HashAttribute(2072336679)]
    public class MeshEmitterControlEntity : Entity {
    }
}
