/*
 * Lists IResourceObject as its base type and declares no members.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Emitter")]
    [GuidAttribute("2bf4bd30-9042-0352-e287-b9dce7298892")]
    [HashAttribute(1254226755)]
    public class MeshEmitterMaskResource : IResourceObject {
    }
}
