/*
 * Declares a field-free message type derived from GamePlay_MessageBase; its type alone carries its
 * meaning.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [Hash(-421452973)]
    [EbxClassMeta(48, 8, 16, "TormetroGameplayToolsShared")]
    [Guid("73ef983e-c777-bacf-91b4-257bf4ad050c")]
    [TypeInfoGuid("bacfc777-b491-7b25-f4ad-050c6235d883")]
    public class ChoreoSystemEventIntroStartTunnel : GamePlay_MessageBase
    {
    }
}
