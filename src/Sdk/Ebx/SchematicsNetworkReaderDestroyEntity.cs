namespace Sdk.Ebx
{
    /// <summary>
    /// Has no editable fields of its own.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 4, 0, "SchematicsNetwork")]
    [global::GuidAttribute("6078d483-5c97-9ac1-4342-526e6b892409")]
    [global::HashAttribute(-135223461)]
    public class SchematicsNetworkReaderDestroyEntity : Entity
    {
    }
}
