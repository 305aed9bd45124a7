namespace Sdk.Ebx
{
    /// <summary>
    /// No fields; runtime side paired with DefaultHealthComponentData.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Destruction")]
    [global::GuidAttribute("2da155b4-b212-5e8a-8d63-219c67d72731")]
    [global::HashAttribute(-1935802908)]
    public class DefaultHealthComponent : Component
    {
    }
}
