/*
 * Empty message class with no base type, described only by its metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class UICarouselSpawnSpawnCompleteMessage
	{
	}
}
