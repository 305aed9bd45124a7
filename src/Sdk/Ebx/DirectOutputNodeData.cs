/*
 * Declares a subclass of OutputNodeData that adds no fields or members and carries only its class
 * attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 112, "AudioLegacy")]
	[GuidAttribute("ffaad6c0-d576-0dce-f7df-2df23106b46c")]
	[TypeInfoGuidAttribute("0dced576-dff7-f22d-3106-b46cdcd40b6b")]
	[HashAttribute(-517496657)]
	public class DirectOutputNodeData : OutputNodeData
	{
	}
}
