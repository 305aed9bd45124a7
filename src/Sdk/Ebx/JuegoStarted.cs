/*
 * Declares an empty message type that adds no fields or behaviour to GamePlay_MessageBase.
 */
using System;

#pragma warning disable CS0108

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 16, "TormetroGameplayToolsShared")]
    [Guid("b0d62165-4e7a-ce3b-2e04-0c959585a95c")]
    [Hash(-1570855582)]
    public class JuegoStarted : GamePlay_MessageBase
    {
    }
}
