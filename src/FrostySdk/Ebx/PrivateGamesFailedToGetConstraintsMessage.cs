/*
 * Declares an empty type with no fields, just Guid and EbxClassMeta attributes attached.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;

    [EbxClassMeta(0x4824, 8, 0, "Casablanca"), Guid("a275311d-d85b-1c51-b3bd-8ad688cec764")]
    public class PrivateGamesFailedToGetConstraintsMessage {
    }
}
