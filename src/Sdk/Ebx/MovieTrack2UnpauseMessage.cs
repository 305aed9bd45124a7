namespace Sdk.Ebx
{
	/// <summary>
	/// Message type with no fields; only its metadata and hash identify it.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "FootballShared")]
	[global::GuidAttribute("3a294cf9-9b23-dc18-93b2-bd37cac86dfd")]
	[global::HashAttribute(89293518)]
	public class MovieTrack2UnpauseMessage
	{
	}
}
