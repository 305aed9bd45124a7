namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 8
    /// <br/>Flags: 49
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 32, "BTree")]
    [GuidAttribute("164ddafb-3dcb-6ccd-5b7f-0b408fc83f94")]
    [HashAttribute(996422087)]
    public class BTSemaphoreNode : global::Sdk.Ebx.BTNodeData
    {
    }
}
