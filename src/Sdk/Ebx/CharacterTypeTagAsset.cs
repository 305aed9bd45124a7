/*
 * An empty TypeTagAsset subclass, so it inherits the Parent tag reference from TagAsset.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "CharactersBase")]
    [Guid("99c99ec2-ede3-3eb8-4a05-5e5a2013ee06")]
    [Hash(1183362263)]
    public class CharacterTypeTagAsset : Sdk.Ebx.TypeTagAsset
    {
    }
}
