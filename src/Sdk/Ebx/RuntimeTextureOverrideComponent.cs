/*
 * Declares an empty ClientGameComponentBase subtype carrying only metadata attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "RalreLinCommon")]
	[Guid("4b61bcef-6cd7-65e3-64c2-58874afd4b4a")]
	[Hash(-1361878652)]
	public class RuntimeTextureOverrideComponent : ClientGameComponentBase
	{
	}
}
