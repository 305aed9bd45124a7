namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 48, "BTree")]
	[GuidAttribute("95f8e0f5-1a73-0cf5-0e39-0eefcb3143dd")]
	[HashAttribute(-1957891424)]
	public  partial class BTRootNode : BTNodeDataWithChildren
	{
	}
}
