/*
 * Subclasses BridgeEntity, adding no members beyond its class attributes.
 */
using System;
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "TormetroAudioBridge")]
    [Guid("a40091a0-a2bf-0bfe-cff4-c867631be835")]
    [Hash(601628780)]
    public class SSFBridge : BridgeEntity {
    }
}
