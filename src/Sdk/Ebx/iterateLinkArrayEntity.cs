namespace Sdk.Ebx
{
	/// <summary>
	/// A logical Entity that outputs a LinkArray
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("100ffdbb-76d6-3719-aa0d-c4bec61fce09")]
	[Hash(-1344916874)]
	public class IterateLinkArrayEntity : Entity
	{
	}
} // Sdk.Ebx
