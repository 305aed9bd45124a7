namespace Sdk.Ebx
{
    /// <summary>
    /// Entity type with no fields of its own.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49,(byte)4,(ushort)0,"Opticks")]
    [global::GuidAttribute("dee81670-5c88-9e3e-2f3d-e639bbf9338c")]
    [global::HashAttribute(2004798296)]
    public class StickerManagerEntity : global::Sdk.Ebx.Entity
    {
    }
}
