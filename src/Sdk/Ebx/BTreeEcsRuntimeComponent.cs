namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 8, "BTree")]
	[GuidAttribute("60b9c0b5-bf1a-cd2b-c8b4-affff1a032b0")]
	[HashAttribute(1036770492)]
	public  partial class BTreeEcsRuntimeComponent : EcsComponent
	{
	}
}
