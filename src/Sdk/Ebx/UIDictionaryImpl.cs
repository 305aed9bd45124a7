/*
 * Subclasses UIDictionary with no new members, so it inherits __Id and the GetId fallback.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "Football")]
    [Guid("e366c913-4570-d5bc-8ccc-068e2d48e738")]
    [Hash(403618972)]
    public class UIDictionaryImpl : UIDictionary
    {
    }
}
