/*
 * Entity subtype that adds nothing, identified by its GUID and WS metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("e3b9505f-0f5a-aed9-f405-491229ea83de")]
    public class ClientPrivilegesEntity : Entity {
    }
}
