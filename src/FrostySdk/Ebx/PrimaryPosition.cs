/*
 * Derives from FootballIntegerProvider and declares no members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x18, "FootballDataProviders")]
    [Guid("51d0c635-4cc0-e586-fc7b-5e6ce61101a3")]
    public class PrimaryPosition : FootballIntegerProvider
    {
    }
}
