/*
 * Empty Entity subclass with Casablanca class metadata, type GUID and array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [GuidAttribute("0e34af6d-c4b7-981f-d2c3-065ec1e6f9c1")]
    [ArrayGuidAttribute("2e174783-9e45-52c2-311d-c8a290c7dddd")]
    public class ServerPersistencePlayerInfoEntity : Entity
    {
    }
}
