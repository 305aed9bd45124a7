/*
 * Subclass of MoverTune that adds no fields of its own and differs from its base only by its class
 * metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 144, "Contact")]
	public class MEMoverTune : MoverTune
	{ 
	}
}
