/*
 * An EBX entity type under RailRideHeli that derives from Entity and adds no members.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(53, 4, 0, "RailRideHeli")]
	public class RailRideHeliSegment : Entity
	{
		public RailRideHeliSegment()
		{
		}
	}
	#endregion
}
