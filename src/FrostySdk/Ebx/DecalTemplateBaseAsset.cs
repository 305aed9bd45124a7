/*
 * Empty class between Asset and DecalTemplateAsset, holding only its type attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("adabdbe9-0602-f14c-89aa-138c34336abe")]
	[EbxClassMeta(49, 8, 16, "RenderBase")]
	[Guid("b9036d4b-dbe9-adab-0206-4cf189aa138c")]
	public class DecalTemplateBaseAsset : Asset
	{
	}
}
