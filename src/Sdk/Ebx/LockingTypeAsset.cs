/*
 * An asset type that adds no fields to its asset base class.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "ExampleGameplayShared")]
	[Guid("8e36f2d2-5431-9ec3-b6c8-6918c5ff610e")]
	[Hash(-1651051081)]
	public class LockingTypeAsset : Asset
	{
	}
}
