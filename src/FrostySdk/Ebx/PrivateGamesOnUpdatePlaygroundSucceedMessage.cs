/*
 * Declares a memberless type identified only by Guid and EbxClassMeta attribute values.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;

    [Guid("702fcaa8-d6cd-e8e0-2f5f-a6050a443b13"), EbxClassMeta(0x24, 8, 0, "Casablanca")]
    public class PrivateGamesOnUpdatePlaygroundSucceedMessage {
    }
}
