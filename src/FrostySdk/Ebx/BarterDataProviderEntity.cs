/*
 * Declares a MeshSpawner subtype that adds no fields or behaviour of its own.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class BarterDataProviderEntity : MeshSpawner
	{
	}
}
