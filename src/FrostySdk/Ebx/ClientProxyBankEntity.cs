/*
 * Declares an EBX entity class deriving from Entity with no members.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameplayAnimation")]
	[Guid("7cab02e9-a24b-ee3f-52e9-0cbf908c93d7")]
	public class ClientProxyBankEntity : Entity
	{
	}
}
