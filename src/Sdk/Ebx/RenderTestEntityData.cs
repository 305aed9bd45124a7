/*
 * Declares an EntityData subclass tagged WorldSim that adds no fields or behaviour.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 16, "WorldSim")]
	[GuidAttribute("2d6eab61-420d-bea3-a02b-d5e3a32775d7")]
	[HashAttribute(2096305971)]
	public class RenderTestEntityData : global::Sdk.Ebx.EntityData
	{
		public RenderTestEntityData()
		{
		}
	}
}
