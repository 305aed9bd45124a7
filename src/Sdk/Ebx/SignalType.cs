/*
 * Int-backed enum telling whether a signal is Float (0) or Vec2 (1); Float is the default value.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "InputShared")]
    [Guid("9ba660c8-6afa-8eca-bdad-6021eededeba")]
    [TypeInfoGuid("8eca6afa-adbd-2160-eede-deba6963878b")]
    [Hash(-1012892003)]
    public enum SignalType : int
    {
        SignalType_Float = 0,
        SignalType_Vec2 = 1,
    }
}
