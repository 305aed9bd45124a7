/*
 * Declares an empty Asset type, which RuntimeStreamingContextData.Context names as its target
 * type.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "Render")]
	[Guid("492dc126-7c79-6e2a-991d-7a875c02d9bc")]
	[Hash(1775044657)]
	public class RuntimeStreamingContext : Asset
	{
	}
}
