/*
 * Declares an empty type whose sole content is its Guid and EbxClassMeta attributes.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;

    [EbxClassMeta(0x24, 8, 0, "Casablanca"), Guid("c438c675-8a38-9933-d9ad-bd6dbe375f8b")]
    public class PrivateGamesOnDeletePlaygroundFailedMessage {
    }
}
