/*
 * An empty TagAsset subclass, the base of CharacterTypeTagAsset, inheriting the Parent reference.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "Core")]
    [Guid("59d8ec64-60d2-f797-e01c-5d4be1f008d0")]
    [Hash(1292475876)]
    public class TypeTagAsset : Sdk.Ebx.TagAsset
    {
    }
}
