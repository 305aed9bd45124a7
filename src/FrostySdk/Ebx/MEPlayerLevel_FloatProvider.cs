/*
 * Subclass of FloatProvider that adds no fields and only carries class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class MEPlayerLevel_FloatProvider : FloatProvider
	{ 
	}
}
