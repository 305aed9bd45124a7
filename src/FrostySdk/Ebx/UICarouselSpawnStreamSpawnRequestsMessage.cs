/*
 * Empty message class with no base type and only a metadata attribute.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class UICarouselSpawnStreamSpawnRequestsMessage
	{
	}
}
