/*
 * Empty handle type; instances use default reference equality and hashing.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 4, 0, "WorldBase")]
	[Guid("c986f17f-7b5d-ed49-2e21-dc9ae90a89e5")]
	[Hash(-1319612377)]
	public class ModelHandle
	{
	}
}
