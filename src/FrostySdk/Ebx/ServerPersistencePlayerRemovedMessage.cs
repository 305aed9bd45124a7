/*
 * Empty Casablanca message class with no base type and a type GUID only.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("82519b17-8a9b-0c0f-669a-0deefa8d4727")]
    [EbxClassMeta(18468, 8, 0, "Casablanca")]
    public class ServerPersistencePlayerRemovedMessage
    {
    }
}
