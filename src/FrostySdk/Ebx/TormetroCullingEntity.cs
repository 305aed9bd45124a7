/*
 * An empty Entity subclass, carrying only hash, class meta and GUID attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Hash(-1241154641)]
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[GuidAttribute("e9b7f604-b792-8056-ccb5-b5ad74057600")]
    public class TormetroCullingEntity : Entity
	{
	}
}
