/*
 * Declares an empty subclass of AntLocatorEntity that adds no members.
 */
namespace Sdk.Ebx
{
	[Hash(-1828553000)]
	[Guid("801d9a5a-5efb-0fa3-3fee-f69b91af138c")]
	[EbxClassMeta(49, 4, 0, "GameplayClientServer")]
	public class ServerAntLocatorEntity : AntLocatorEntity
	{
	}
}
