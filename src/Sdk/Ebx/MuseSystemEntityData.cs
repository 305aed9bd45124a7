/*
 * Declares MuseSystemEntityData as an EntityData subtype adding no fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 16, "MuseSystemShared")]
	[GuidAttribute("7fb75daa-47ed-d2cb-3805-78776194e422")]
	[HashAttribute(-380789382)]
	public class MuseSystemEntityData : global::Sdk.Ebx.EntityData
	{
	}
}
