/*
 * An empty spatial entity subclass that adds no fields of its own.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MEStreamingCacheEntity : SpatialEntity
	{
	}
}
