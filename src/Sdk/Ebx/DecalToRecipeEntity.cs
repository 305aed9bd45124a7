namespace Sdk.Ebx
{
	/// <summary>
	/// Runtime entity type from the SportsZALLENIXCoreRuntime module with no fields and size 0.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "SportsZALLENIXCoreRuntime")]
	[Guid("866af55a-216f-287f-a352-f9a4e7091f9a")]
	[Hash(-936748539)]
	public class DecalToRecipeEntity : Entity
	{
	}
}
