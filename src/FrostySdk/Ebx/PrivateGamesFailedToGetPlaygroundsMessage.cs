/*
 * Declares an empty type holding nothing beyond its Guid and EbxClassMeta attributes.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;

    [EbxClassMeta(0x4824, 8, 0, "Casablanca"), Guid("c03f744f-b5dd-ceb5-31e6-89ee4182f571")]
    public class PrivateGamesFailedToGetPlaygroundsMessage {
    }
}
