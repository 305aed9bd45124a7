/*
 * Int32 enum choosing whether a game variable parameter is a plain integer, 0, or an enumeration,
 * 1.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "IgniteAudioShared")]
    [Guid("3ced7a74-171b-3575-e6ff-71f610ed2d90")]
    [TypeInfoGuid("3575171b-ffe6-f671-10ed-2d90b7ffebc5")]
    [Hash(-1340394893)]
    public enum GameVarParameterType : System.Int32
        {
        GameVarParameterType_Int = 0,
        GameVarParameterType_Enumeration = 1
        }
}
