/*
 * Entity subtype declaring no members; only its Guid and class metadata attributes apply.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "RaceCoreCommon")]
	[Guid("80bccec6-1077-1b29-3caf-8a69081ffd46")]
	public class RaceRoundRobinEntity : Entity
	{
	}


}
