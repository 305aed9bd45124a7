/*
 * Declares an EBX class with no base type and no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 16, 0, "Contact")]
	public class MapWaypointManagerUpdateWaypointMessage
	{
		public MapWaypointManagerUpdateWaypointMessage()
		{
		}
	}
}
