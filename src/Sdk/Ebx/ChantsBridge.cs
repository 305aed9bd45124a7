/*
 * Declares a BridgeEntity subtype that adds no members and carries only its own metadata
 * attributes.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime;

    [EbxClassMeta(49, 4, 0, "TormetroAudioBridge")]
    [Guid("8126f2c7-959e-5c86-4182-d9d13e91f446")]
    [Hash(-1361573)]
    public class ChantsBridge : BridgeEntity
    {
        public ChantsBridge()
        {
        }
    }
}
