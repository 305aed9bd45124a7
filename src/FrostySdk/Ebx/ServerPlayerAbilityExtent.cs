/*
 * Adds no members to ServerGamePlayerInternalExtent and is tagged "JalreTo".
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
    [GuidAttribute("4e0912f6-ae70-5f32-4e14-29f064243358")]
    public class ServerPlayerAbilityExtent : ServerGamePlayerInternalExtent
    {
    }
}
