/*
 * Picks a debug actor asset slot: pants 0, shirt 1, shoes 2 and hair 3, by declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TORMETROGameModesShared")]
	[Hash(-870273980)]
	[Guid("bb37f489-04a3-feaa-3e95-bbd5e4c8888a")]
	public enum DebugActorAssetType
	{
		ActorAssetTypePants,
		ActorAssetTypeShirt,
		ActorAssetTypeShoes,
		ActorAssetTypeHair
	}
}
