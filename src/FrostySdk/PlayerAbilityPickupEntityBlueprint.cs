/*
 * Blueprint type for ability pickups; it adds no members to ObjectBlueprint and exists only to
 * carry its type attributes.
 */
#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(50, 8, 40, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("3efe712c-1ff9-165e-b957-f126312d2493")]
		[FrostySdk.Attributes.ArrayGuidAttribute("14a201d8-c58d-508d-54f5-acf94aba1977")]
		public class PlayerAbilityPickupEntityBlueprint : ObjectBlueprint
		{
		}
	}
}
