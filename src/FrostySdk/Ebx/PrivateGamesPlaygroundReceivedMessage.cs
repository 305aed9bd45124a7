/*
 * Declares an empty type whose only content is its Guid and EbxClassMeta attributes.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;

    [EbxClassMeta(0x24, 8, 0, "Casablanca"), Guid("246aba5a-94c8-a091-6577-ca1aa4e3e6e7")]
    public class PrivateGamesPlaygroundReceivedMessage {
    }
}
