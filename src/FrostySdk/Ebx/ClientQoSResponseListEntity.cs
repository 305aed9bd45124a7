/*
 * Empty Entity subtype identified by its GUID and WS class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("9e46b2c9-2454-4ea6-520d-0ec2ba9e741b")]
    public class ClientQoSResponseListEntity : Entity {
    }
}
