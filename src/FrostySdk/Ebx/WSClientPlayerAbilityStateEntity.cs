/*
 * Adds no members; everything comes from ClientPlayerAbilityStateEntity plus attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("c4fea3bb-db29-3d46-593b-a3f59734fc4c")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class WSClientPlayerAbilityStateEntity : ClientPlayerAbilityStateEntity
	{
	}
}
