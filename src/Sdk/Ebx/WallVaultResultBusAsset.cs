/*
 * Declares WallVaultResultBusAsset, an empty MappedBusAsset subclass that both wall-vault assets
 * name in their metadata.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "AnimationInteractionToolKit")]
[Guid("ff26bb3b-fa6e-ee12-96e7-873ae1af9b9b")]
[Hash(2004381901)]
public class WallVaultResultBusAsset : MappedBusAsset
{
}
