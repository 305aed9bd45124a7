namespace Sdk.Ebx {
    /// <summary>
    /// Four difficulty levels, 0 to 3, with None placed after them at 4.
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "ExampleGameplayShared")]
    [GuidAttribute("958424b6-e0ee-ad29-f8df-d2cec1c206fd")]
    [TypeInfoGuidAttribute("ad29e0ee-dff8-ced2-c1c2-06fd72be24c8")]
    [HashAttribute(1671882651)]
    public enum Difficulty : int {
        Difficulty_Easy = 0,
        Difficulty_Medium = 1,
        Difficulty_Hard = 2,
        Difficulty_Hardcore = 3,
        /// <summary>
        /// Numeric comparisons treat None as above every level: value &gt; Difficulty_Hard holds
        /// for None (4) as well as for Hardcore (3).
        /// </summary>
        Difficulty_None = 4
    }
}
