/*
 * Declares an int enum of voice channels 0 to 3 with Off as zero; VoiceChannel_Count, valued 4,
 * equals the number of real channels.
 */
namespace Sdk.Ebx;

/// <summary>
/// Enum stores extra name space ExampleGameplayShared.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "ExampleGameplayShared")]
[GuidAttribute("69885280-ad1a-fd5a-7835-4d93d5e9ca1f")]
[HashAttribute(-1319965029)]
public enum VoiceChannel : int
{
    VoiceChannel_Off = 0x0,
    VoiceChannel_Team = 0x01,
    VoiceChannel_Squad = 0x02,
    VoiceChannel_Loopback = 0x03,
    VoiceChannel_Count = 0x04,
}
