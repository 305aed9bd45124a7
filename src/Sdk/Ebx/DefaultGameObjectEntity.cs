namespace Sdk.Ebx
{
    /// <summary>
    /// Empty entity type matched by GUID and hash.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "SceneSetup")]
    [global::GuidAttribute("bfb8e783-0703-7029-8ea7-0f17eb0973a6")]
    [global::HashAttribute(-1870374210)]
    public class DefaultGameObjectEntity : Entity
    {
    }
}
