/*
 * A class with no members; it has a GUID attribute but no ArrayGuid attribute.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 8, 0, "CasablancaShared")]
    [GuidAttribute("9539ac19-3704-aabb-47f0-afe22acca5fa")]

    public class SpawnerGroupReservationsUpdatedMessage
    {
    }
}
