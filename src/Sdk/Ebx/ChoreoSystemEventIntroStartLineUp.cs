/*
 * Declares a field-free message type derived from GamePlay_MessageBase; its type alone carries its
 * meaning.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [Hash(1169016442)]
    [EbxClassMeta(48, 8, 16, "TormetroGameplayToolsShared")]
    [Guid("fa0fe6ad-41a5-693d-c7b5-1bbb7d4ab511")]
    [TypeInfoGuid("693d41a5-b5c7-bb1b-7d4a-b51124261928")]
    public class ChoreoSystemEventIntroStartLineUp : GamePlay_MessageBase
    {
    }
}
