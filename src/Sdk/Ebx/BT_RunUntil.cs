namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 8
    /// <br/>Flags: 49
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 40, "BTree")]
    [GuidAttribute("c9595119-fe58-4315-db3d-fcbbde310bff")]
    [HashAttribute(214141863)]
    public class BT_RunUntil : global::Sdk.Ebx.BTNodeDataWithChildren
    {
    }
}
