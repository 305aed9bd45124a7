/*
 * Empty EBX entity type; it declares nothing beyond what Entity provides.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx.Reflection;

namespace FrostySdk.Ebx
{
    [Guid("0f2bbe5d-548c-9c65-10a4-43789cf42638")]
    [EbxClassMeta(49, 4, 0, "Appearance")]
    public class AppearanceItemListEntity : Entity
    {
    }
}
