namespace Sdk.Ebx {
    /// <summary>
    /// Selects per-vertex (0, the default) or per-face (1) debug properties.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "EcsBlockout")]
    [GuidAttribute("aa407c00-7942-a4df-59df-318b7c0bea71")]
    [HashAttribute(692615516)]
    public enum DebugPropertyType : int {
        DebugPropertyType_Vertex = 0,
        DebugPropertyType_Face = 1
    }
}
