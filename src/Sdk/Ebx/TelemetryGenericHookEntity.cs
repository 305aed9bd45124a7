namespace Sdk.Ebx {
    /// <summary>
    /// Runtime entity type carrying no fields of its own. It is paired with
    /// TelemetryGenericHookEntityData.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 4, 0, "Telemetry")]
    [global::Guid("2faed528-1960-d569-9f99-a095df03cc0f")]
    [global::Hash(1633382822)]
    public class TelemetryGenericHookEntity : Entity {
    }
}
