/*
 * Declares a memberless type; its Guid and EbxClassMeta attributes are its only content.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;

    [Guid("6d280fd4-0716-a88f-fd62-231474ad7900"), EbxClassMeta(0x4824, 8, 0, "Casablanca")]
    public class PrivateGamesFailedToGetPlaygroundMessage {
    }
}
