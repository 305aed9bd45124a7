namespace Sdk.Ebx
{
	/// <summary>
	/// Type Descriptor: { guid: "c7f523f5-b772-5228-3023-4fe8052fd69b", name: "YardLoadingScreenEntityData", namespace: "Sdk.Ebx" }
	/// </summary>
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[Guid("c7f523f5-b772-5228-3023-4fe8052fd69b")]
	[TypeInfoGuid("5228b772-2330-e84f-052f-d69bbc0f489b")]
	[Hash(-779194625)]
	public class YardLoadingScreenEntityData : global::Sdk.Ebx.EntityData
	{
	}
}
