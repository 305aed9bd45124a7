/*
 * Declares an Entity subtype that carries only class attributes and no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplaySim")]
    [Guid("9d7b9ac9-1bf9-a695-cc84-79e6fa1a7d55")]
    [Hash(-393117004)]
    public class BlueprintBundleStatusEntity : Entity
    {
    }
}
