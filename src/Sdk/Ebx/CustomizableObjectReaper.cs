namespace Sdk.Ebx
{
    /// <summary>
    /// Runtime entity type with no fields; its data lives in CustomizableObjectReaperData.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "CustomizableObject")]
    [global::GuidAttribute("71d32667-aa28-63e6-96b8-a0595c0872d7")]
    [global::HashAttribute(1218609400)]
    public class CustomizableObjectReaper : Entity
    {
    }
}
