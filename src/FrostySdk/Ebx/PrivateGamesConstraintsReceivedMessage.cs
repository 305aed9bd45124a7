/*
 * Declares a memberless type identified solely by its Guid and EbxClassMeta attributes.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;

    [EbxClassMeta(0x24, 8, 0, "Casablanca"), Guid("71662109-5df7-82d4-d327-4c4b00dfcd48")]
    public class PrivateGamesConstraintsReceivedMessage {
    }
}
