namespace Sdk.Ebx {
    /// <summary>
    /// Places processing before (0) or after (1) a part change; Count at 2 equals the number of
    /// positions.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Destruction")]
    [GuidAttribute("fc81ef28-b132-10d5-c6af-e79db2ffa78b")]
    [HashAttribute(1345701521)]
    public enum DestructionProcessOrder : int {
        DestructionProcessOrder_PrePartChange = 0,
        DestructionProcessOrder_PostPartChange = 1,
        DestructionProcessOrder_Count = 2
    }
}
