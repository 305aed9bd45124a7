/*
 * Empty SpatialEntity subclass, defined only by its EbxClassMeta, Guid and ArrayGuid attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[Guid("96e619e1-150e-6bb6-8150-1234df731804")]
	[ArrayGuid("faa86fa9-3872-41a0-9901-5ae3e21b32c8")]
	public class DiceSoundSpatialEntity : SpatialEntity
	{
	}
}
