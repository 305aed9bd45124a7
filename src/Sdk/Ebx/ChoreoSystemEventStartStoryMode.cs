/*
 * Declares a field-free message type derived from GamePlay_MessageBase; its type alone carries its
 * meaning.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [Hash(-448848433)]
    [EbxClassMeta(48, 8, 16, "TormetroGameplayToolsShared")]
    [Guid("39b6315c-f034-351b-f369-210d59fbab2d")]
    [TypeInfoGuid("351bf034-69f3-0d21-59fb-ab2d779289b3")]
    public class ChoreoSystemEventStartStoryMode : GamePlay_MessageBase
    {
    }
}
