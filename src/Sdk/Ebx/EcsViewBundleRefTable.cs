/*
 * Declares a subclass of BundleRefTable that adds no members, so it differs from its base only by
 * its own class attributes and its type identity.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 56, "EcsViewSystem")]
    [GuidAttribute("dd26ab30-f015-6619-ac0b-1d3f0c9fd9c6")]
    [TypeInfoGuidAttribute("6619f015-0bac-3f1d-0c9f-d9c6c1b2d007")]
    [HashAttribute(-12743728)]
    public class EcsViewBundleRefTable : BundleRefTable
    {
    }
}
