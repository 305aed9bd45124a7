/*
 * Subclass of EcsRimeLayoutNode that adds no members, inheriting its instance-guid storage and
 * accessors.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Rime")]
    [GuidAttribute("425c0899-61b5-02f5-cfc0-a699d6d433c3")]
    [HashAttribute(512461883)]
    public class EcsRimeCanvasLayoutNode : global::Sdk.Ebx.EcsRimeLayoutNode
    {
    }
}
