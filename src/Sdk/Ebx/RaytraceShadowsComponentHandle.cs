/*
 * Declares a member-less type whose only content is its attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 2, 0, "WorldBase")]
	[Guid("ba1b9c2e-b383-0454-9dd6-422a9bdca6b2")]
	[Hash(551665600)]
	public class RaytraceShadowsComponentHandle
	{
	}
}
