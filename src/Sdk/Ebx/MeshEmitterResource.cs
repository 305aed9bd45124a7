/*
 * Lists IResourceObject as its base type and declares no members.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Emitter")]
    [GuidAttribute("03afdbf1-a880-9d86-00a4-44a24511a369")]
    [HashAttribute(938210642)]
    public class MeshEmitterResource : IResourceObject {
    }
}
