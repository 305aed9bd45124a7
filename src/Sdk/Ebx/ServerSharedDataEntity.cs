/*
 * Ebx entity type with no members beyond Entity, described only by attributes.
 */
namespace Sdk.Ebx;

[GuidAttribute("e77c9b3d-8fb9-cc64-8b81-6789870f8329")]
[EbxClassMetaAttribute(49, 4, 0, "TORMETROGame")]
[HashAttribute(1968515820)]
public class ServerSharedDataEntity : Entity
{
}
