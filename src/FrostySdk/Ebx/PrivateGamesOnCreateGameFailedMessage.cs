/*
 * Declares an empty type carrying nothing but Guid and EbxClassMeta attributes.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;

    [EbxClassMeta(0x4824, 8, 0, "Casablanca"), Guid("84bfd880-7c8d-f163-f861-4fab8de0447c")]
    public class PrivateGamesOnCreateGameFailedMessage {
    }
}
