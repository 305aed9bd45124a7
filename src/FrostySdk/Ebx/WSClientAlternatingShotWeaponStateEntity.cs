/*
 * Adds no members; everything comes from WSClientWeaponStateEntity plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("3866e1d3-03a1-a136-2625-adea88688dae")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class WSClientAlternatingShotWeaponStateEntity : WSClientWeaponStateEntity
	{
	}
}
