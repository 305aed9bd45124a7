/*
 * Avatar roles with explicit values 0 to 2, plus Invalid at 15, which leaves 3 to 14 unnamed.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("a080668d-3f52-1032-7a9a-d6ceedcb4ed3")]
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    public enum AvatarType_DBE
    {
        AvatarType_NonAvatar = 0,
        AvatarType_LocalAvatar = 1,
        AvatarType_NonLocalAvatar = 2,
        AvatarType_Invalid = 15
    }
}
