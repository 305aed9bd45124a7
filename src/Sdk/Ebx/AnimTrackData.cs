/*
 * Declares an empty resource-object type that inherits only IResourceObject's instance GUID
 * handling.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("283c723f-65e7-06fa-e567-c1328b37be45")]
    [HashAttribute(244399576)]
    public class AnimTrackData : IResourceObject
    {
    }
}
