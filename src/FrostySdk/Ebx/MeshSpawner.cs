/*
 * Declares an Entity subtype that adds no members; BarterDataProviderEntity derives from it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MeshSpawner : Entity
	{
	}
}
