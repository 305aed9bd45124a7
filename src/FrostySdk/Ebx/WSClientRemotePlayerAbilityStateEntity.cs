/*
 * Adds no members; everything comes from ClientRemotePlayerAbilityStateEntity plus these
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("057c2575-3a2d-b396-bf9e-bddb7f038cef")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class WSClientRemotePlayerAbilityStateEntity : ClientRemotePlayerAbilityStateEntity
	{
	}
}
