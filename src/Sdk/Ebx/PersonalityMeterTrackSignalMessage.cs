/*
 * Declares an empty message type with no base class and no members.
 */
namespace Sdk.Ebx {
    using Sdk;


    using System;

    [EbxClassMeta(0x22, 0x8, 0x0, "FootballShared")]
    [Guid("d1304bbd-6343-21d3-3446-25b334c6dc4f")]
    [Hash(143902078)]
    public class PersonalityMeterTrackSignalMessage
    {
	
    }
}
