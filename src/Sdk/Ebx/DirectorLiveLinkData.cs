/*
 * EntityData subclass that declares no members, so it carries only what EntityData provides.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "DirectorWrapperShared")]
    [GuidAttribute("669c8295-f78d-0f4a-74b3-0dabe3f9f903")]
    [HashAttribute(1209306884)]
    public class DirectorLiveLinkData : EntityData
    {
    }
}
