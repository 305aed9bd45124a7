/*
 * Declares entity data that adds no fields or behavior to BranchTrackSignalEntityData.
 */
namespace Sdk.Ebx {
    using Sdk;


    using System;

    [EbxClassMeta(0x31, 0x8, 0x18, "FootballShared")]
    [Guid("82a35175-98e9-a3b4-9b7a-46b0d91d1fe9")]
    [Hash(573396949)]
    public class PlayCallKaraokeSignalEntityData : BranchTrackSignalEntityData
    {
    	
    }
}
