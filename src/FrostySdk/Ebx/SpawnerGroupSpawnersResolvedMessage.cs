/*
 * A class with no members, carrying a GUID attribute and no ArrayGuid attribute, like the
 * reservations message.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 8, 0, "CasablancaShared")]
    [GuidAttribute("985aa396-fa7b-3b99-5fab-9d703b4bd94f")]

    public class SpawnerGroupSpawnersResolvedMessage
    {
    }
}
