/*
 * Declares an empty LocalLightEntity subclass that adds only attribute metadata and a constructor.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
	[GuidAttribute("fcb486b1-aa10-62b0-ab8e-da657555977f")]
	[HashAttribute(729137377)]
	public class PbrTubeLightEntity : global::Sdk.Ebx.LocalLightEntity
	{
		public PbrTubeLightEntity()
		{
		}
	}
}
