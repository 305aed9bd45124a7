/*
 * Declares crowd subregion entity data with no members beyond GameComponentEntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("9b28cae6-6a07-64e9-bf06-db1b75068c6f")]
	[EbxClassMeta(49, 16, 112, "Swarm")]
	public class BaseCrowdSubregionEntityData : GameComponentEntityData
	{
		public BaseCrowdSubregionEntityData()
		{
		}
	}
}
