/*
 * Empty Casablanca message class with no base type and a type GUID only.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("dea6221a-90a7-8f40-7f5d-b4a2c8fb3864")]
    [EbxClassMeta(18468, 8, 0, "Casablanca")]
    public class ServerPersistenceSaveBoostStateMessage
    {
    }
}
