/*
 * Names animation states invalid, initialized, active and idle as 0 to 3.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "TORMETROGameModesShared")]
    [Guid("10cf265e-3949-4cd5-b4d7-886ee33ca4ce")]
    [Hash(131273372)]
    public enum MultiAvatarAnimId
    {
        MultiAvatarAnimId_Invalid = 0,
        MultiAvatarAnimId_Initialized = 1,
        MultiAvatarAnimId_Active = 2,
        MultiAvatarAnimId_Idle = 3,
        /// <summary>
        /// Equals the four states before it, so it bounds them and is not itself a state.
        /// </summary>
        MultiAvatarAnimId_Num = 4
    }
}
