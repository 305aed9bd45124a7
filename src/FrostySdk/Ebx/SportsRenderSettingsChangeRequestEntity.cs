/*
 * Empty Entity subclass, known only through its Ebx class attributes and GUID.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "RalreLinCommon")]
	[FrostySdk.Attributes.GuidAttribute("e596fb02-8810-2898-f799-63545631fb7c")]
	public class SportsRenderSettingsChangeRequestEntity : Entity
	{
	}
}
