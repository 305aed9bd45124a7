/*
 * Declares a memberless type holding only Guid and EbxClassMeta attribute values, no fields.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;

    [EbxClassMeta(0x24, 8, 0, "Casablanca"), Guid("15e757c3-6960-cc97-08c5-4ead798fd646")]
    public class PrivateGamesOnCreatePlaygroundSucceedMessage {
    }
}
