/*
 * Declares a message type derived from GamePlay_MessageBase that has no fields, so only its type
 * tells it apart.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [Hash(1547491851)]
    [EbxClassMeta(48, 8, 16, "TormetroGameplayToolsShared")]
    [Guid("49b7f784-4bac-8e3a-6610-20d647d64290")]
    [TypeInfoGuid("8e3a4bac-1066-d620-47d6-4290eb6d6531")]
    public class ChoreoSystemEventRefPickUpBallFromPlinth : GamePlay_MessageBase
    {
    }
}
