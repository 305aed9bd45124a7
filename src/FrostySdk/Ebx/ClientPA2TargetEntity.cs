/*
 * Another empty PA2Client Entity subtype, set apart from its siblings by its GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("31aa912d-bb3b-7c1e-1b27-baaa0cc04ae6")]
    [EbxClassMeta(50, 4, 0, "PA2Client")]
    public class ClientPA2TargetEntity : Entity {
    }
}
