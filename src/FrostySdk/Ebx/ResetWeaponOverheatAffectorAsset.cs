/*
 * An empty AffectorAsset subclass with no fields, identified by its attributes.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 8, 32, "WSShared")]
	[FrostySdk.Attributes.GuidAttribute("7076bdcf-ef43-a9ae-ee7f-d25717a0cbc4")]
	public class ResetWeaponOverheatAffectorAsset : AffectorAsset
	{
	}
}
