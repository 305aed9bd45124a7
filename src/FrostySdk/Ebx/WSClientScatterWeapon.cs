/*
 * Adds no members; everything comes from ClientOverheatingWeapon plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("681cdd03-4472-9f6c-1b82-24e7e91748df")]
	public class WSClientScatterWeapon : ClientOverheatingWeapon
	{
	}
}
