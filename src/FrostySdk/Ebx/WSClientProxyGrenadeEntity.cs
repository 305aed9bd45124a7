/*
 * Adds no members; everything comes from ClientProxyGrenadeEntity plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("27986bf1-dd6d-62b5-59d6-54c535bc18ba")]
	public class WSClientProxyGrenadeEntity : ClientProxyGrenadeEntity
	{
	}
}
