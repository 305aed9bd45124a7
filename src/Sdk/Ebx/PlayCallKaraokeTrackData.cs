/*
 * Declares track data that adds nothing of its own to BranchTrackData.
 */
namespace Sdk.Ebx {
    using Sdk;


    using System;

    [EbxClassMeta(0x31, 0x8, 0x38, "FootballShared")]
    [Guid("ecbc186d-41c3-4f03-9313-cfb274ec8fcd")]
    [Hash(1912310020)]
    public class PlayCallKaraokeTrackData : BranchTrackData
    {
    	
    }
}
