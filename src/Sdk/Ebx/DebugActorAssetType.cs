namespace Sdk.Ebx {
    /// <summary>
    /// Four clothing and hair asset slots, 0 to 3, with pants at 0 as the default.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameModesShared")]
    [GuidAttribute("bb37f489-04a3-feaa-3e95-bbd5e4c8888a")]
    [HashAttribute(-870273980)]
    public enum DebugActorAssetType : int {
        ActorAssetTypePants = 0,
        ActorAssetTypeShirt = 1,
        ActorAssetTypeShoes = 2,
        ActorAssetTypeHair = 3
    }
}
