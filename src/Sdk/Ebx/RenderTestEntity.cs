/*
 * Declares an entity type tagged WorldSim with no fields of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
	[GuidAttribute("eb6c8425-2d08-01b7-0038-87ed03cfe047")]
	[HashAttribute(1444304610)]
	public class RenderTestEntity : global::Sdk.Ebx.Entity
	{
		public RenderTestEntity()
		{
		}
	}
}
