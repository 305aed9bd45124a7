/*
 * Declares an empty type carrying only its Guid and EbxClassMeta attributes, no members.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;

    [EbxClassMeta(0x24, 8, 0, "Casablanca"), Guid("2410b6a4-9c66-696b-f958-e7d8e3e8fe6d")]
    public class PrivateGamesBlueprintsReceivedMessage {
    }
}
