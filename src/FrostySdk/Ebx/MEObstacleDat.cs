/*
 * Subclass of ObstacleDat that adds no fields and only carries its own class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class MEObstacleDat : ObstacleDat
	{ 
	}
}
