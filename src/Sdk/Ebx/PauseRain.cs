/*
 * Declares a message type on MessageCenter_MessageBase that adds no fields of its own.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "TORMETROGameModesShared")]
    [Guid("29dc9b26-cad8-0299-b52d-050a8f68607d")]
    [TypeInfoGuid("0299cad8-2db5-0a05-8f68-607df9c44fe8")]
    [Hash(-125832257)]
    public class PauseRain : MessageCenter_MessageBase
    {
    }
}
