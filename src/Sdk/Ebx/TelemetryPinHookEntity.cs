/*
 * Declares an Entity subclass that adds no members beyond its class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Telemetry")]
    [Guid("53487b75-8cb5-fef5-7385-ac9834ddd848")]
    [Hash(-116603978)]
    public class TelemetryPinHookEntity : Entity {
    }
}
