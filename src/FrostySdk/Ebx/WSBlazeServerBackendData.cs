/*
 * Adds no fields to BlazeServerBackendData; it supplies only class metadata and a Guid.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 24, "WSShared")]
    [Guid("4a2f9dc0-0f9f-203a-dcba-dcd9a9cfbd33")]
    public class WSBlazeServerBackendData : BlazeServerBackendData
    {

    }
}
