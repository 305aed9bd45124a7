/*
 * Declares a memberless type whose content is just its Guid and EbxClassMeta attributes.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using System;

    [Guid("eb8fec89-daec-698b-1a08-2a566c5adc7a"), EbxClassMeta(0x24, 8, 0, "Casablanca")]
    public class PrivateGamesOnCreateGameSuccessMessage {
    }
}
