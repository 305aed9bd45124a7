/*
 * Empty message class without a base type, under SoldierShared, with one GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("511a75d0-c45a-d278-e2fb-10561b923c62")]
    [EbxClassMeta(36, 8, 0, "SoldierShared")]
    public class ServerPersistencePrepareSpawnMessage
    {
    }
}
