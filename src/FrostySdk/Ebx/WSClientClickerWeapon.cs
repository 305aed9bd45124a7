/*
 * Adds no members; everything comes from ClientOverheatingWeapon plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("515e0985-49ae-c3ed-74ed-f0d7994f0bea")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class WSClientClickerWeapon : ClientOverheatingWeapon
	{
	}
}
