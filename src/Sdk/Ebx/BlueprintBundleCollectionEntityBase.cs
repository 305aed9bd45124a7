/*
 * Declares an Entity subtype that adds only its own attributes.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "GameplaySim")]
[GuidAttribute("a9ebcc72-26c4-3d12-8baf-fdfcd3b23fe3")]
[HashAttribute(1244424832)]
public class BlueprintBundleCollectionEntityBase : Entity
{
}
