namespace Sdk.Ebx {
    /// <summary>
    /// Seven debug draw shapes, 0 to 6, with Cone as the default; Arrow (5) and LineArrow (6) are
    /// separate members.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "ActionTreeShared")]
    [GuidAttribute("0b0c2c11-b1a8-36b5-db26-cf932699cf8a")]
    [HashAttribute(586199279)]
    public enum DebugDrawShape : int {
        DebugDrawShape_Cone = 0,
        DebugDrawShape_Cylinder = 1,
        DebugDrawShape_Sphere = 2,
        DebugDrawShape_Box = 3,
        DebugDrawShape_Circle = 4,
        DebugDrawShape_Arrow = 5,
        DebugDrawShape_LineArrow = 6
    }
}
