/*
 * Bounds handling modes as an EBX enum: Clamp 0, Modulus 1, Wrap 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "BWVariableEntities")]
	public enum BoundsHandling
	{
		BoundsHandling_Clamp,
		BoundsHandling_Modulus,
		BoundsHandling_Wrap
	}
}
