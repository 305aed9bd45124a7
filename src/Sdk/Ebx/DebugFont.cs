namespace Sdk.Ebx {
    /// <summary>
    /// Seven debug fonts, 0 to 6, where 0 is the Default choice and the others name specific faces
    /// or styles.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Core")]
    [GuidAttribute("581411e8-e4a0-bebb-1feb-07481139dea1")]
    [HashAttribute(-567682088)]
    public enum DebugFont : int {
        DebugFont_Default = 0,
        DebugFont_Tiny = 1,
        DebugFont_AltoMono = 2,
        DebugFont_Georgia = 3,
        DebugFont_MicroKnight = 4,
        DebugFont_Proportional = 5,
        DebugFont_Proggy = 6
    }
}
