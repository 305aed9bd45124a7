/*
 * Declares a debris collision component type that adds no members to Component.
 */
namespace Sdk.Ebx
{
	#region -- Types --

	[GuidAttribute("0e2aa30a-08e6-d366-63e8-149798eeadfb")]
	[EbxClassMetaAttribute(0x31, 0x04, 0x00, "Debris")]
	[HashAttribute(1829914619)]
	public class DebrisCollisionComponent : Component
	{
	}

	#endregion

}
