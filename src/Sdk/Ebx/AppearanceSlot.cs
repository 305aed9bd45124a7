/*
 * Empty DataContainerPolicyAsset subclass. The appearance entity data Slot fields name it as their
 * target type.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 16, "AppearanceShared")]
	[GuidAttribute("af56c8c2-2cb5-1af8-f093-0b9ed669c18c")]
	[TypeInfoGuidAttribute("1af82cb5-93f0-9e0b-d669-c18c6f5ac3dd")]
	[HashAttribute(908961215)]
	public class AppearanceSlot
		: DataContainerPolicyAsset
	{
	}
}
