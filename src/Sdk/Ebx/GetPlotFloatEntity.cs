/*
 * Runtime entity type that declares nothing beyond what Entity provides.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "Football")]
	[GuidAttribute("e59d3d67-756f-944a-7395-e6a50f2917ae")]
	[HashAttribute(-826115648)]
	public class GetPlotFloatEntity : global::Sdk.Ebx.Entity
	{
	}

}
