/*
 * Declares a telemetry event type with no fields of its own, inheriting everything from
 * TelemetrySdk3Event.
 */
using System;


namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "TORMETROGameShared")]
    [Guid("0e1b52d8-2b4a-366e-1a57-336a24f44b9b")]
    [TypeInfoGuid("366e2b4a-571a-6a33-24f4-4b9b7965404c")]
    [HashAttribute(-757342681)]
    public class CreateEAID_ReferenceEvent : TelemetrySdk3Event
    {
    }
}
