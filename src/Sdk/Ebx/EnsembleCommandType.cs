/*
 * Numbers twenty-two command types from Hello at 0 to Message at 21 without gaps. Rpc, RpcResponse
 * and Publish each have Begin, Segment and End forms at one, two and three above the plain form,
 * as Rpc 2 to RpcEnd 5, and paired commands such as Subscribe and Unsubscribe sit side by side.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 2bc2c454-8911-8ab8-8daa-8827ce908796
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Communication")]
    [GuidAttribute("2bc2c454-8911-8ab8-8daa-8827ce908796")]
    [HashAttribute(923177134)]
    public enum EnsembleCommandType : int
    {
        EnsembleCommandType_Hello = 0,
        EnsembleCommandType_Goodbye = 1,
        EnsembleCommandType_Rpc = 2,
        EnsembleCommandType_RpcBegin = 3,
        EnsembleCommandType_RpcSegment = 4,
        EnsembleCommandType_RpcEnd = 5,
        EnsembleCommandType_RpcResponse = 6,
        EnsembleCommandType_RpcResponseBegin = 7,
        EnsembleCommandType_RpcResponseSegment = 8,
        EnsembleCommandType_RpcResponseEnd = 9,
        EnsembleCommandType_RegisterApi = 10,
        EnsembleCommandType_UnregisterApi = 11,
        EnsembleCommandType_Publish = 12,
        EnsembleCommandType_PublishBegin = 13,
        EnsembleCommandType_PublishSegment = 14,
        EnsembleCommandType_PublishEnd = 15,
        EnsembleCommandType_Subscribe = 16,
        EnsembleCommandType_Unsubscribe = 17,
        /// <summary>
        /// The three whiteboard commands Put, Get and Del take the consecutive values 18 to 20.
        /// </summary>
        EnsembleCommandType_WhiteboardPut = 18,
        EnsembleCommandType_WhiteboardGet = 19,
        EnsembleCommandType_WhiteboardDel = 20,
        EnsembleCommandType_Message = 21,
    };
}
