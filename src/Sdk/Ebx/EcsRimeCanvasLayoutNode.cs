namespace Sdk.Ebx
{
    /// <summary>
    /// Canvas form of the layout node. It adds no fields.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Rime")]
    [global::GuidAttribute("425c0899-61b5-02f5-cfc0-a699d6d433c3")]
    [global::HashAttribute(512461883)]
    public class EcsRimeCanvasLayoutNode : global::Sdk.Ebx.EcsRimeLayoutNode
    {
    }
}
