/*
 * Empty Entity subtype carrying PA2Client class metadata and a fixed GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "PA2Client")]
    [GuidAttribute("97728070-5475-3ca2-1892-fbbbc3e57120")]
    public class ClientPA2AttitudeEntity : Entity {
    }
}
