/*
 * An Entity subtype with only class metadata attributes and no members.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "IgniteAudio")]
    [HashAttribute(824471144)]
    [GuidAttribute("ed77df92-4f83-f149-f2ca-72736d5ca63a")]
    public class AudioTelemetryEntity : Entity {
    }
}
