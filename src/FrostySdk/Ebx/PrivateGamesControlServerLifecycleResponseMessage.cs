/*
 * Declares an empty type whose whole content is its Guid and EbxClassMeta attributes.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;

    [Guid("dc3ec52d-a02e-40aa-b926-7a676be03111"), EbxClassMeta(0x4824, 8, 0, "Casablanca")]
    public class PrivateGamesControlServerLifecycleResponseMessage {
    }
}
