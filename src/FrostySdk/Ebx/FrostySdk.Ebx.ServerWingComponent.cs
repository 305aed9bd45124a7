/*
 * Inherits everything from ServerBoneComponent and adds only GUID, array GUID and class metadata
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("5a37121a-3091-53e5-e136-85ea8634e36c")]
    [EbxClassMetaAttribute(50, 4, 0, "Vehicle")]
    [ArrayGuidAttribute("9ee9bed9-4027-ae77-c775-14de461c6316")]
    public class ServerWingComponent : ServerBoneComponent {
        public ServerWingComponent() {
        }
    }
}
