/*
 * Declares an empty resource type implementing IResourceObject, described only by metadata
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "HairBase")]
    [Guid("6fcee9c6-4937-4ef1-e0b7-6ddc553e60d2")]
    [Hash(834453873)]
    public class StrandHairBindResource : IResourceObject
    {
    }
}
