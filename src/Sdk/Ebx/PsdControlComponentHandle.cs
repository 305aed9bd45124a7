/*
 * Memberless type identified only by its metadata, Guid and Hash attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 2, 0, "WorldBase")]
    [Guid("d632a8ea-f5e5-5449-436a-aac59b2804a1")]
    [Hash(1175675696)]
    public class PsdControlComponentHandle {
    }
}
