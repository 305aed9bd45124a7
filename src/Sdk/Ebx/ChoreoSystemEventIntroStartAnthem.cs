/*
 * Declares a field-free message type derived from GamePlay_MessageBase; its type alone carries its
 * meaning.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [Hash(-791980133)]
    [EbxClassMeta(48, 8, 16, "TormetroGameplayToolsShared")]
    [Guid("7b3541b0-26e8-1bec-b994-4e6e4a413048")]
    [TypeInfoGuid("1bec26e8-94b9-6e4e-4a41-304866def475")]
    public class ChoreoSystemEventIntroStartAnthem : GamePlay_MessageBase
    {
    }
}
