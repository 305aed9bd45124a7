/*
 * Declares an empty Entity subtype carrying only metadata attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "RalreLinCommon")]
	[Guid("02cd2008-b897-0a6e-026a-66b7973ee91e")]
	[Hash(1490855503)]
	public class RuntimeTextureOverrideFromHandleEntity : Entity
	{
	}
}
