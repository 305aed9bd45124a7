/*
 * An empty AffectorAsset subclass that adds no fields or behavior of its own.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 8, 32, "WSShared")]
	[FrostySdk.Attributes.GuidAttribute("3503e401-15db-6ee5-7b11-ce603eb594ab")]
	public class RemoteDamageGiverOverrideAffectorAsset : AffectorAsset
	{
	}
}
