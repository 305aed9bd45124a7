/*
 * Empty Casablanca message class without a base type, identified by one type GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("ad115b34-f38e-72a4-daf7-b5fac99c6600")]
    [EbxClassMeta(36, 8, 0, "Casablanca")]
    public class ServerPersistenceToWChapterResponseRecievedMessage
    {
    }
}
