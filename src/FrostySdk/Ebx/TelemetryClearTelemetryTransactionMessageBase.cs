/*
 * Declares a memberless type deriving only from object, identified solely by its class metadata
 * and Guid attributes.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [Guid("4ac4cfce-ee84-ec8c-8b1a-70deeba9c410")]
    [EbxClassMeta(18468, 255, 0, "TelemetryShared")]
    public class TelemetryClearTelemetryTransactionMessageBase
    {
    }
}
