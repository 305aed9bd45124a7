/*
 * Adds nothing to ServerSubView; only its GUID and class attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("62b5f7a9-49c7-4cba-0efd-fab6fb4601aa")]
    [EbxClassMetaAttribute(50, 8, 0, "WS")]
    public class ServerPersistenceSubView : ServerSubView
    {
    }
}
