/*
 * Declares an empty Entity subtype carrying only metadata attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[Guid("9d7d9ab0-b061-9df5-dd3e-c5e2a878291e")]
	[Hash(1616763602)]
	public class RuntimeStreamingOverrideEntity : Entity
	{
	}
}
