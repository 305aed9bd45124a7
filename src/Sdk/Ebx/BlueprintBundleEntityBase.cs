/*
 * Declares an attribute-tagged Entity subtype with no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplaySim")]
    [Guid("92ed6215-ea4e-d1be-3e1e-bd6dc2420c87")]
    [Hash(610191454)]
    public class BlueprintBundleEntityBase : Entity
    {
    }
}
