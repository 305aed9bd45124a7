/*
 * Declares an empty type whose only content is its class, guid and hash attributes.
 */
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "GameplaySim")]
    [GuidAttribute("e4e01a81-f611-3880-4ff9-e01cc0608649")]
    [HashAttribute(-673227209)]
    public class PartComponentTrackHealthStateSpawnsMessage {
    }
}
