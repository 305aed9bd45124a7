/*
 * Declares an Entity subclass with no members of its own, only metadata.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Telemetry")]
    [Guid("7b24916e-91f9-550f-e3ea-1b3231ea70be")]
    [Hash(-1332114410)]
    public class TelemetryHookEntity : Entity {
    }
}
