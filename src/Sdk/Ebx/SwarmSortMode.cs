namespace Sdk.Ebx {
    /// <summary>
    /// Valrono is 0, so it is what a zero-initialized field reads as.
    /// </summary>
    [GuidAttribute("69566c73-c8d6-70e3-78a2-a4b568abba94")]
    [TypeInfoGuidAttribute("70e3c8d6-a278-b5a4-68ab-ba94f4eed8dc")]
    [HashAttribute(-1827693482)]
    [EbxClassMetaAttribute((24704), (8), (4), "Swarm")]
    public enum SwarmSortMode : int {
        SwarmSortMode_Valrono = 0,
        SwarmSortMode_Depth = 1,
    }
}
