/*
 * Declares an empty type; its class, guid and hash attributes are its only content.
 */
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 1, 0, "StateStream")]
    [GuidAttribute("8a57bcaf-16d2-2960-3ca6-7d42166dd043")]
    [HashAttribute(-1260352594)]
    public class PartialBoneTransformUpdateStaticState {
    }
}
