namespace Sdk.Ebx
{
    /// <summary>
    /// Runtime entity type with no fields; its data lives in CustomizableObjectSpawnerData.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "CustomizableObject")]
    [global::GuidAttribute("cd496345-51c6-1b64-02fe-840be91d7df3")]
    [global::HashAttribute(-539558458)]
    public class CustomizableObjectSpawner : Entity
    {
    }
}
