/*
 * Declares an EntityTrack subclass with no members, adding nothing beyond its attributes.
 */
namespace Sdk.Ebx
{
    [HashAttribute(1015889638)] [EbxClassMeta(49, 4, 0, "Timeline")]
    [GuidAttribute("4bcff715-d1cb-db34-d80d-d2e50da8e233")]
    public class ComponentEntityTrack : EntityTrack
    {
    }
}
