/*
 * Subclass of EcsRimeLayoutNodeItem that adds no members, so it keeps the base class's
 * instance-guid storage and accessors.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Rime")]
    [GuidAttribute("7ccef9b1-17a1-7ca7-5ae5-fc8b332d54b8")]
    [HashAttribute(-783521495)]
    public class EcsRimeCanvasLayoutNodeItem : global::Sdk.Ebx.EcsRimeLayoutNodeItem
    {
    }
}
