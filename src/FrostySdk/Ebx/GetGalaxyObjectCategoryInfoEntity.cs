/*
 * Memberless Entity subclass, present only with its Ebx class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(53, 4, 0, "Contact")]
    public class GetGalaxyObjectCategoryInfoEntity: Entity
    {
    }

}
