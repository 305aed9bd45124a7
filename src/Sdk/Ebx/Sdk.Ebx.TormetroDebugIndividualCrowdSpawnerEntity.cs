/*
 * Entity subclass with no added members, tagged under the TormetroCrowd module with its own GUID
 * and hash.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 0x4, 0x0, "TormetroCrowd")]
    [GuidAttribute("e3548a41-6e83-a633-5fda-25f0c3bb92f7")]
    [HashAttribute(2027870129)]
    public class TormetroDebugIndividualCrowdSpawnerEntity : Entity {
    }
}
