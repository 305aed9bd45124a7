/*
 * Memberless render view type carrying class metadata attributes and no fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 0, "Render")]
	[HashAttribute(-888113170)]
	[GuidAttribute("c52979b2-d8c0-a833-540a-fcc0f2378a4c")]
	public class TessellationViewState
	{
	}
}
