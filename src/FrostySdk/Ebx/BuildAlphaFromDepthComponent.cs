/*
 * Declares an empty Component subtype whose only content is its GUID and class metadata
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region - Class -


	[GuidAttribute("9c65dbc0-cf97-fbe6-b832-dd6a0b55260f"), EbxClassMetaAttribute(0x31, 4, 0x0, "WorldSim")]
	public class BuildAlphaFromDepthComponent : Component
	{
		public BuildAlphaFromDepthComponent()
		{
		}

	}




	#endregion
}
