namespace Sdk.Ebx
{
	[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)48, "BTree")]
	[global::GuidAttribute("6ff43f96-ed28-a2ed-dc8f-bb35e2e99997")]
	[global::HashAttribute(-840272719)]
	public  partial class BTRunningNode : BTNodeDataWithChildren
	{
	}
}
