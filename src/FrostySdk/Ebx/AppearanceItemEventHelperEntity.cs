/*
 * Empty EBX entity type with no members beyond its Entity base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("0a6821d9-c0f6-b059-d887-1dae303097d0")]
    [EbxClassMeta(49, 4, 0, "Appearance")]
    public class AppearanceItemEventHelperEntity : Entity
    {
    }
}
