/*
 * Adds no members; everything comes from ClientMissileEntity plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("53be3823-0d6e-d0f7-bbd4-99afc67ec5ad")]
	public class WSClientMissileEntity : ClientMissileEntity
	{
	}
}
