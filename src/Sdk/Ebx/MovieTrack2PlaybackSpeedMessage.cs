namespace Sdk.Ebx
{
	/// <summary>
	/// Message type with no fields; only its metadata and hash identify it.
	/// </summary>
	[EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "FootballShared")]
	[GuidAttribute("74916862-3298-78dd-497a-b7745a56e82f")]
	[HashAttribute(749664415)]
	public class MovieTrack2PlaybackSpeedMessage
	{
	}
}
