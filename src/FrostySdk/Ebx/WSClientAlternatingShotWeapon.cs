/*
 * Adds no members; everything comes from ClientOverheatingWeapon plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("72c53f05-5394-84ff-09dc-259053e0236a")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class WSClientAlternatingShotWeapon : ClientOverheatingWeapon
	{
	}
}
