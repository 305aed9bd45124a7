/*
 * Extends ClientAffector without new members, so only its attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("d12c7a38-ab02-5324-426f-2500c96cd367")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class ClientRechargeAbilitiesAffector : ClientAffector {
    }
}
