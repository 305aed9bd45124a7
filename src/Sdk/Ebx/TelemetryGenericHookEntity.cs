/*
 * Declares an Entity subclass that adds no members, only class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Telemetry")]
    [Guid("2faed528-1960-d569-9f99-a095df03cc0f")]
    [Hash(1633382822)]
    public class TelemetryGenericHookEntity : Entity {
    }
}
