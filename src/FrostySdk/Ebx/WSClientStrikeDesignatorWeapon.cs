/*
 * Adds no members; everything comes from ClientOverheatingWeapon plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("b0f090ea-e9d0-51b0-0fed-25dbf00da646")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class WSClientStrikeDesignatorWeapon : ClientOverheatingWeapon
	{
	}
}
