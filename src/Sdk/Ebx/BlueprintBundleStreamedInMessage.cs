/*
 * Declares an empty, attribute-tagged class with no base type and no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    [Guid("a9e76815-4e96-7267-41aa-898bdd34223d")]
    [Hash(953458592)]
    public class BlueprintBundleStreamedInMessage
    {
    }
}
