/*
 * Declares a memberless type; nothing but Guid and EbxClassMeta attributes is attached.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;

    [Guid("8a427cfc-0f43-14fe-3a32-a302acaacb56"), EbxClassMeta(0x24, 8, 0, "Casablanca")]
    public class PrivateGamesOnDeletePlaygroundSucceedMessage {
    }
}
