/*
 * Lists voice channel choices Off, Team, Squad and Loopback at 0 to 3. Count is 4, the number of
 * members before it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("69885280-ad1a-fd5a-7835-4d93d5e9ca1f")]
	[EbxClassMetaAttribute(24709, 1, 4, "ExampleGameplayShared")]
	public enum VoiceChannel
	{
		VoiceChannel_Off,
		VoiceChannel_Team,
		VoiceChannel_Squad,
		VoiceChannel_Loopback,
		VoiceChannel_Count
	}
}
