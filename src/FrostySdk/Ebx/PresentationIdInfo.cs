/*
 * Declares an EBX type with no members under the FootballMuseShared module.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x4022, 0x1, 0x0, "FootballMuseShared")]
    [Guid("8520fe50-b065-ae05-4042-7bc41eee29ec")]
    public class PresentationIdInfo
    {
    }
}
