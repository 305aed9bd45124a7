/*
 * Subclasses ProxyArrayDirectorBehaviourEntityData without adding members; DirectorCategory comes
 * from that base class.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "CamerasShared")]
    [GuidAttribute("a0d329af-992c-a03e-0ac8-ff2176a5854b")]
    [HashAttribute(309582932)]
    public class ProxyDirectorBehaviourEntityData : ProxyArrayDirectorBehaviourEntityData
    {
    }
}
