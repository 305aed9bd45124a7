/*
 * Declares an empty Entity subtype carrying only metadata attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[Guid("48abbbb7-766a-a765-2dd1-aaa88aae4f12")]
	[Hash(-1119803638)]
	public class RuntimeStreamingOverrideChangeEntity : Entity
	{
	}
}
