/*
 * Subclasses BridgeEntityData without adding members; its class attributes and base type are all
 * it contributes.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TormetroAudioBridgeShared")]
    [Guid("9ba4b426-629b-817f-9d61-e2ea5b3bc3ec")]
    [TypeInfoGuid("817f629b-619d-eae2-5b3b-c3ec6494be0b")]
    [HashAttribute(-1103481410)]
    public class PAAnnouncerBridgeData : BridgeEntityData
    {
    }
}
