/*
 * Declares an empty RealmObject subtype carrying only metadata attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "RuntimeSim")]
	[Guid("c80f6070-b832-45a3-b05c-4a45d9ffb9f8")]
	[Hash(857369559)]
	public class RuntimeRealm : RealmObject
	{
	}
}
