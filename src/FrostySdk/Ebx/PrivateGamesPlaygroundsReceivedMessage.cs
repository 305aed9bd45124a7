/*
 * Declares a memberless type carrying only its Guid and EbxClassMeta attributes.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;

    [Guid("bae5fa6a-977b-520c-ddaf-f0a85f1d4ebb"), EbxClassMeta(0x24, 8, 0, "Casablanca")]
    public class PrivateGamesPlaygroundsReceivedMessage {
    }
}
