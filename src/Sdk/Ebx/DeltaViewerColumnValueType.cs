namespace Sdk.Ebx {
    /// <summary>
    /// Int-backed enum of four column value types, 0 to 3.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Entity")]
    [GuidAttribute("ace52692-3080-dbe5-7897-046e85312dda")]
    [HashAttribute(1026851365)]
    public enum DeltaViewerColumnValueType : int {
        DeltaViewerColumnValueType_Bool = 0,
        DeltaViewerColumnValueType_Float = 1,
        DeltaViewerColumnValueType_Int = 2,
        DeltaViewerColumnValueType_String = 3,
        /// <summary>
        /// Count (4) equals the number of types above it and is not a value type itself.
        /// </summary>
        DeltaViewerColumnValueType_Count = 4
    }
}
