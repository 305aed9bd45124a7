/*
 * Extends ClientAimEntityBase with no added members, under Soldier metadata and its own GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("17aa754f-c864-eb94-6385-e98afcea9191")]
    [EbxClassMeta(50, 4, 0, "Soldier")]
    public class ClientSchematicsAimEntity : ClientAimEntityBase {
    }
}
