/*
 * An Entity subclass that declares no fields or behaviour, only Ebx class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("38f5c40f-f06e-0d06-6177-9bf3a2f3dd57")]
    [HashAttribute(-908854305)]
    public class CinematicTelemetryEntity : Entity {
        public CinematicTelemetryEntity() {
        }
    }
}
