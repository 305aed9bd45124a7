namespace Sdk.Ebx {
    /// <summary>
    /// Seventeen draw operation codes whose values are fixed, scattered 32-bit integers rather than
    /// a 0-based sequence.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Core")]
    [GuidAttribute("e167c364-1294-8604-e119-8813dd5fbbcd")]
    [HashAttribute(-1714584924)]
    public enum DebugOpCode : int {
        /// <summary>
        /// Members are listed in ascending numeric order and none is 0. As a result
        /// default(DebugOpCode), which is 0, matches no named code, and the codes cannot be used as
        /// array indices.
        /// </summary>
        DebugOpCode_DrawLine3D = -1674244992,
        DebugOpCode_DrawLine2D = -1674244959,
        DebugOpCode_DrawAabb3D = -1482959762,
        DebugOpCode_DrawNumber2D = -1330061012,
        DebugOpCode_DrawNumber3D = -1330060851,
        DebugOpCode_DrawCircle3D = -870275396,
        DebugOpCode_DrawOrientedBox = -78214746,
        DebugOpCode_DrawVec4 = 475313533,
        DebugOpCode_DrawCylinder = 946521947,
        DebugOpCode_DrawSpheroid = 1094898119,
        DebugOpCode_DrawSuperSphere = 1219519361,
        DebugOpCode_DrawLineRect2D = 1255956705,
        DebugOpCode_DrawLineCircle2D = 1659934771,
        DebugOpCode_DrawArrow3D = 1953330935,
        DebugOpCode_DrawPoint3D = 2051382626,
        DebugOpCode_DrawRect2D = 2073229839,
        DebugOpCode_DrawSphere = 2122853344
    }
}
