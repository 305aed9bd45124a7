/*
 * Declares a client-side crowd subregion entity type with no members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("cee4e1af-0d5a-d494-216c-0524e821d4c4")]
	[EbxClassMeta(49, 4, 0, "Swarm")]
	public class BaseClientCrowdSubregionEntity : ClientGameComponentEntityBase
	{
		public BaseClientCrowdSubregionEntity()
		{
		}
	}
}
