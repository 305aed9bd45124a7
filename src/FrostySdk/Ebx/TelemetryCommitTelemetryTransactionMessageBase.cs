/*
 * Declares an empty type with no declared base, distinguished only through its class metadata and
 * Guid attributes.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "TelemetryShared")]
    [Guid("5fcf3161-f803-29f9-e2de-93be75a78bbd")]
    public class TelemetryCommitTelemetryTransactionMessageBase
    {
    }
}
