/*
 * Entity subtype with no members, known only through its GUID and WS metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("20440f41-f8ba-6cf4-53d2-b1c4cdb42f48")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class ClientPLMConsolePowerStateEntity : Entity {
    }
}
