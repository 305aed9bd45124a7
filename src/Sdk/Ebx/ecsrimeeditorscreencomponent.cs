namespace Sdk.Ebx
{
    /// <summary>
    /// Marker component with no fields of its own.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)8, "RimeShared")]
    [global::GuidAttribute("f737f22e-a4b2-41fa-92cd-d85869c602e0")]
    [global::HashAttribute(1432206491)]
    public class EcsRimeEditorScreenComponent : global::Sdk.Ebx.EcsComponent
    {
    }
}
