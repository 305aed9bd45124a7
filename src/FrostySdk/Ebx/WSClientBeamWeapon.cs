/*
 * Adds no members; everything comes from ClientOverheatingWeapon plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("92c44708-c596-bc62-4af0-2bef040850ff")]
	public class WSClientBeamWeapon : ClientOverheatingWeapon
	{
	}
}
