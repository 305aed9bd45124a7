/*
 * Empty EBX entity type that adds no members to Entity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("3c440341-f14c-baf1-fb90-498dece66157")]
    [EbxClassMeta(49, 4, 0, "Appearance")]
    public class AppearanceSubvariationHelperEntity : Entity
    {
    }
}
