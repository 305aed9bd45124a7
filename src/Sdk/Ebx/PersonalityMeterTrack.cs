/*
 * Declares a timeline track type that adds no members to TimelineTrack.
 */
namespace Sdk.Ebx {
    using Sdk;


    using System;

    [EbxClassMeta(0x31, 0x4, 0x0, "Football")]
    [Guid("d07899e6-f197-f248-2dc4-55171a632528")]
    [Hash(477001805)]
    public class PersonalityMeterTrack : TimelineTrack
    {
    
    }
}
