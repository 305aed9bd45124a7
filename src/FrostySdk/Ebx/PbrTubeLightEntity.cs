/*
 * Declares an empty LocalLightEntity subclass that adds only class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	[Guid("fcb486b1-aa10-62b0-ab8e-da657555977f")]
	public class PbrTubeLightEntity : LocalLightEntity
	{
	}
}
