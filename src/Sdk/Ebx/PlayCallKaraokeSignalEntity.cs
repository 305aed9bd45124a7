/*
 * Declares a signal entity that adds no members to BranchTrackSignalEntity.
 */
namespace Sdk.Ebx {
    using Sdk;


    using System;

    [EbxClassMeta(0x31, 0x4, 0x0, "Football")]
    [Guid("07f02b5d-8f4d-75d1-9e6f-0ccaf0c843d7")]
    [Hash(1380361600)]
    public class PlayCallKaraokeSignalEntity : BranchTrackSignalEntity
    {
    
    }
}
