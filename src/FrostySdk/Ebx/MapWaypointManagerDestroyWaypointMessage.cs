using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Message type with no fields and no base class shown here.
	/// </summary>
	[EbxClassMeta((ushort)32809, (byte)8, (ushort)0, "Contact")]
	public class MapWaypointManagerDestroyWaypointMessage
	{
		public MapWaypointManagerDestroyWaypointMessage()
		{
		}
	}
}
