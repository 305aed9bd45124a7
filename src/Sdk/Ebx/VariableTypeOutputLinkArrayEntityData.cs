namespace Sdk.Ebx
{
	/// <summary>
	/// A logical Entity base that outputs a LinkArray
	/// </summary>
	[EbxClassMeta(49, 8, 16, "Entity")]
	[Guid("cd6d18d5-53e8-0c1a-c8a7-6e3eb620fcfc")]
	[Hash(-21462213)]
	public class VariableTypeOutputLinkArrayEntityData : EntityData
	{
	}
} // Sdk.Ebx
