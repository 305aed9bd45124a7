/*
 * Declares a track type that adds no members to BranchTrack.
 */
namespace Sdk.Ebx {
    using Sdk;


    using System;

    [EbxClassMeta(0x31, 0x4, 0x0, "Football")]
    [Guid("80764b84-1c8e-c8d8-601d-d53236938ebb")]
    [Hash(76725611)]
    public class PlayCallKaraokeTrack : BranchTrack
    {
    
    }
}
