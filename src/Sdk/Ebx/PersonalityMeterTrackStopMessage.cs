/*
 * Declares another empty message type with no base class and no members.
 */
namespace Sdk.Ebx {
    using Sdk;


    using System;

    [EbxClassMeta(0x4022, 0x8, 0x0, "FootballShared")]
    [Guid("1901b367-39d2-bb28-255e-18fe2d63a9f0")]
    [Hash(1979490649)]
    public class PersonalityMeterTrackStopMessage
    {
	
    }
}
