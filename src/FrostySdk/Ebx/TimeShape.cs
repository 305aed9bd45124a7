/*
 * Declares five TimeShape members numbered 0 to 4 in order, tagged with Ebx class metadata and a
 * Guid.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Entity")]
	[Guid("93bde725-a33f-9600-8770-9d30b05657b7")]
	public enum TimeShape
	{
		TimeShape_Step = 0,
		TimeShape_Sine = 1,
		TimeShape_SemiCircle = 2,
		TimeShape_Triangle = 3,
		TimeShape_Ramps = 4
	}
}
