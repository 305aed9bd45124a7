/*
 * Telemetry event type that adds no fields to TelemetrySdk3Event; only its class attributes
 * distinguish it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x18, "TORMETROGameShared")]
    [Guid("caf867c6-1d0a-ffa7-10c2-8670e8a8bf8d")]
    [TypeInfoGuid("ffa71d0a-c210-7086-e8a8-bf8d7a12fa7b")]
    [Hash(470602787)]
    public class CareerCounteredOffer_ReferenceEvent : TelemetrySdk3Event
    {
    }
}
