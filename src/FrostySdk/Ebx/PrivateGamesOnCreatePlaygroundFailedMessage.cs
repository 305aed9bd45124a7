/*
 * Declares an empty type defined only through its Guid and EbxClassMeta attributes.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;

    [Guid("475f1c60-896b-e305-f414-481a1f295b83"), EbxClassMeta(0x4824, 8, 0, "Casablanca")]
    public class PrivateGamesOnCreatePlaygroundFailedMessage {
    }
}
