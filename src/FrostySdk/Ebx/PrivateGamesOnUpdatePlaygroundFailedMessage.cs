/*
 * Declares an empty type consisting only of its Guid and EbxClassMeta attributes.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;

    [EbxClassMeta(0x24, 8, 0, "Casablanca"), Guid("1b9bc202-6714-f3e6-2c93-e191841c232b")]
    public class PrivateGamesOnUpdatePlaygroundFailedMessage {
    }
}
