/*
 * Declares a GamePlay_MessageBase subtype with no payload; only its class metadata, GUIDs and hash
 * distinguish it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "TormetroGameplayToolsShared")]
    [Guid("f1f86345-0cb4-7780-8c7e-8a78a211b61d")]
    [TypeInfoGuid("77800cb4-7e8c-788a-a211-b61d18e4c949")]
    [Hash(2069419715)]
    public class UCCFinished : GamePlay_MessageBase
    {
    }
}
