/*
 * Declares component data for debris collision that adds no members to ComponentData.
 */
namespace Sdk.Ebx
{
	#region -- Types --

	[GuidAttribute("eaf40b33-75b2-6eab-c4eb-ac3f8a524cda")]
	[EbxClassMetaAttribute(0x31, 0x10, 0x60, "Debris")]
	[HashAttribute(2058126746)]
	public class DebrisCollisionComponentData : ComponentData
	{
	}

	#endregion

}
