/*
 * Names four messages, load, play, stop and unload, numbered 0 to 3, with Count equal to 4, the
 * number of messages.
 */
using System;

// ReSharper disable InconsistentNaming 
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballBroadcastShared")]
    [Guid("9266fb61-f23a-5f26-68dc-44252f9bbe11")]
    [Hash(96856560)]
    public enum Wipe3DMsgId
    {
        Wipe3DMsg_Load = 0,
        Wipe3DMsg_Play = 1,
        Wipe3DMsg_Stop = 2,
        Wipe3DMsg_Unload = 3,
        Wipe3DMsg_Count = 4,
    };
}
