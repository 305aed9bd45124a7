/*
 * Int32 enum of a request's status: Invalid is 0, so an unset value reads as invalid, then Queued,
 * Playing and Ended are 1 to 3.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioCore")]
    [Guid("480fb452-2571-4e57-dad0-e583f0df544c")]
    [Hash(159531217)]
    public enum GenericPlayerRequestStatus : System.Int32
        {
        GenericPlayerRequestStatus_Invalid = 0,
        GenericPlayerRequestStatus_Queued = 1,
        GenericPlayerRequestStatus_Playing = 2,
        GenericPlayerRequestStatus_Ended = 3
        }
}
