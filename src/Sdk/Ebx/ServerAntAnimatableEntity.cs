/*
 * Declares an empty subclass of AntAnimatableEntity with no added members.
 */
namespace Sdk.Ebx
{
	[Hash(-1434016718)]
	[Guid("ff402548-e283-7668-08bc-99cb5ca3840f")]
	[EbxClassMeta(49, 4, 0, "GameplayAnimation")]
	public class ServerAntAnimatableEntity : AntAnimatableEntity
	{
	}
}
