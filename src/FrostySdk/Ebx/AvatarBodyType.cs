/*
 * Avatar body builds: Agile 0, Balanced 1, Bruiser 2, with Agile as the default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("3b42a0dd-4d4c-8e23-fde9-add694d7c190")]
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    public enum AvatarBodyType
    {
        AvatarBodyType_Agile,
        AvatarBodyType_Balanced,
        AvatarBodyType_Bruiser
    }
}
