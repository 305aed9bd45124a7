/*
 * Empty EBX entity type with no members beyond its Entity base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("ac4016fc-3434-2894-4940-9a2e089fde30")]
    [EbxClassMeta(49, 4, 0, "Appearance")]
    public class AppearancePartLoaderEntity : Entity
    {
    }
}
