/*
 * Declares MuseExpressionEntityData as a MuseBaseEntityData subtype with no fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "MuseSystemShared")]
	[GuidAttribute("f5301bc2-287d-1a4f-4ba7-80c1b4285af6")]
	[HashAttribute(-1637943631)]
	public class MuseExpressionEntityData : global::Sdk.Ebx.MuseBaseEntityData
	{
	}
}
