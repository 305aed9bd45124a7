/*
 * Int32 enum of what a reference points at: a game variable, context, context group, trigger event
 * or trigger parameter, numbered 0 to 4.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AudioContextShared")]
    [Guid("24db1466-fc39-8e4b-b178-e3ce29c03c83")]
    [TypeInfoGuid("8e4bfc39-78b1-cee3-29c0-3c83e006f98f")]
    [Hash(163324920)]
    public enum GasReferenceType : System.Int32
        {
        GasReferenceType_GameVar = 0,
        GasReferenceType_Context = 1,
        GasReferenceType_ContextGroup = 2,
        GasReferenceType_TriggerEvent = 3,
        GasReferenceType_TriggerParameter = 4
        }
}
