/*
 * Defines a message type that adds no fields or behaviour to MessageCenter_MessageBase. Only its
 * attributes set it apart.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "TORMETROGameModesShared")]
    [Guid("b8d576fb-c91d-9756-546c-67de54f2c838"), TypeInfoGuid("9756c91d-6c54-de67-54f2-c83823f775ca"), Hash(2143746116)]
    public class DeactivateOnlineFadeGroup : MessageCenter_MessageBase
    {
    }

}
