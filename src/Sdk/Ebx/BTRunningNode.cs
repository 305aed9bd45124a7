namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 48, "BTree")]
	[GuidAttribute("6ff43f96-ed28-a2ed-dc8f-bb35e2e99997")]
	[HashAttribute(-840272719)]
	public  partial class BTRunningNode : BTNodeDataWithChildren
	{
	}
}
