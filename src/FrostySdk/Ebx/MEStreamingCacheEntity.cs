using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Managers;
using FrostySdk.Interfaces;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MEStreamingCacheEntity : SpatialEntity
	{
	}
}
