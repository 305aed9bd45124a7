/*
 * Memberless type defined only by its class metadata, Guid and Hash attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 0, "AudioCore")]
    [Guid("f3b3ed46-597d-13d2-4a52-46b08c17d1ca")]
    [Hash(32023200)]
    public class SampleReaderCreatorResult {
    }
}
