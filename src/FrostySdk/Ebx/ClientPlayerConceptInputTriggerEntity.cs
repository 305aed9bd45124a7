/*
 * Entity subtype with no members, tagged WS and identified by its GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("bba5073f-8629-d695-2754-62df01c50aa3")]
    public class ClientPlayerConceptInputTriggerEntity : Entity {
    }
}
