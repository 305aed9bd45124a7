namespace Sdk.Ebx {
    /// <summary>
    /// This class adds no fields. It exists so the type has its own identifiers under
    /// TormetroCinematicManagerShared.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "TormetroCinematicManagerShared")]
    [Guid("65964536-3593-0229-c786-dfb99e405832")]
    [TypeInfoGuid("02293593-86c7-b9df-9e40-58328a86783b")]
    [Hash(-2070703880)]
    public class TormetroCinematicQueryEntityData : CinematicQueryEntityData {
    }
}
