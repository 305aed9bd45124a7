/*
 * Declares a crowd entity type that adds nothing to Entity except class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("85533e9a-7e18-836b-c2ac-a6fd5c1ef1ed")]
	[EbxClassMeta(49, 4, 0, "FootballAudioExtension")]
	public class BaseCrowdEntity : Entity
	{
		public BaseCrowdEntity()
		{
		}
	}
}
