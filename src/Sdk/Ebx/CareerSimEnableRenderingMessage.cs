/*
 * Message type with no fields, derived from MessageCenter_MessageBase; its type alone
 * distinguishes it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x10, "TORMETROGameModesShared")]
    [Guid("f4bb04b9-d37c-e815-a70c-bc7f30d4f7f9")]
    [TypeInfoGuid("e815d37c-0ca7-7fbc-30d4-f7f9235b9a31")]
    [Hash(-1087919976)]
    public class CareerSimEnableRenderingMessage : MessageCenter_MessageBase
    {
    }
}
