using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Message type with no fields; its meta alignment differs from the destroy message.
	/// </summary>
	[EbxClassMeta((ushort)32809, (byte)16, (ushort)0, "Contact")]
	public class MapWaypointManagerUpdateWaypointMessage
	{
		public MapWaypointManagerUpdateWaypointMessage()
		{
		}
	}
}
