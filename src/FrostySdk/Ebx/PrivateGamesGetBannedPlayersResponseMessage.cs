/*
 * Declares a memberless type described entirely by its Guid and EbxClassMeta attributes.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;

    [Guid("9da886b0-2143-2dc3-79dd-b674f8a9a2af"), EbxClassMeta(0x24, 8, 0, "Casablanca")]
    public class PrivateGamesGetBannedPlayersResponseMessage {
    }
}
