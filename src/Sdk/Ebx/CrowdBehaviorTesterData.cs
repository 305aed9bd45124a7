namespace Sdk.Ebx
{
	// Sdk.Ebx.CrowdBehaviorTesterData
	[EbxClassMeta(0x30, 8, 16, "SportsCrowdShared")]
	[Guid("4ac56d91-a52e-f1fa-9607-533f4b5456aa")]
	[TypeInfoGuid("f1faa52e-0796-3f53-4b54-56aa28508e5e")]
	[Hash(-718782809)]
	public class CrowdBehaviorTesterData : EntityData
	{
	}
}
