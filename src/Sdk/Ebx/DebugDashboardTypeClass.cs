namespace Sdk.Ebx {
    /// <summary>
    /// Twelve value kinds, 0 to 11, with String at 0 as the default.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "GameplaySim")]
    [GuidAttribute("29bd2f42-b14f-0c9c-6691-ac6652730c9e")]
    [HashAttribute(-1128931935)]
    public enum DebugDashboardTypeClass : int {
        DebugDashboardTypeClass_String = 0,
        DebugDashboardTypeClass_Float = 1,
        DebugDashboardTypeClass_Vec2 = 2,
        DebugDashboardTypeClass_Vec3 = 3,
        DebugDashboardTypeClass_Vec4 = 4,
        /// <summary>
        /// The unsigned widths are listed larger first, Uint64 at 5 before Uint32 at 6, and the
        /// signed Int comes later at 9.
        /// </summary>
        DebugDashboardTypeClass_Uint64 = 5,
        DebugDashboardTypeClass_Uint32 = 6,
        DebugDashboardTypeClass_LinearTransform = 7,
        DebugDashboardTypeClass_Bool = 8,
        DebugDashboardTypeClass_Int = 9,
        DebugDashboardTypeClass_Enum = 10,
        DebugDashboardTypeClass_Object = 11
    }
}
