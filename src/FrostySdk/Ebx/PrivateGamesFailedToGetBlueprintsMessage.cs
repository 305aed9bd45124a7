/*
 * Declares a memberless type defined only by its Guid and EbxClassMeta attribute values.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;

    [Guid("50e079bb-5d7d-9fc2-c7f1-eec103e9fd50"), EbxClassMeta(0x4824, 8, 0, "Casablanca")]
    public class PrivateGamesFailedToGetBlueprintsMessage {
    }
}
