/*
 * Declares an empty message type with no base class and no members.
 */
namespace Sdk.Ebx {
    using Sdk;


    using System;

    [EbxClassMeta(0x22, 0x8, 0x0, "FootballAudioExtensionShared")]
    [Guid("d51d94dd-daa4-b466-0b22-9944b0be28be")]
    [Hash(1877247710)]
    public class PlayCallSmartStatsMessage
    {
	
    }
}
