namespace Sdk.Ebx
{
	/// <summary>
	/// Message type with no fields; only its metadata and hash identify it.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "FootballShared")]
	[global::GuidAttribute("db16a78f-1d12-4829-70d2-481dd749d021")]
	[global::HashAttribute(1128674765)]
	public class MovieTrack2NextMessage
	{
	}
}
