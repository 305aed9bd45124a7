namespace Sdk.Ebx
{
	/// <summary>
	/// Type Descriptor: { guid: "8decdac9-1f5b-73e3-1985-dbccf3af2527", name: "YACCatchNodeData", namespace: "Sdk.Ebx" }
	/// </summary>
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("8decdac9-1f5b-73e3-1985-dbccf3af2527")]
	[TypeInfoGuid("73e31f5b-8519-ccdb-f3af-2527c992ce5c")]
	[Hash(-467414288)]
	public class YACCatchNodeData : global::Sdk.Ebx.FootballAttributeNodeData
	{
	}
}
