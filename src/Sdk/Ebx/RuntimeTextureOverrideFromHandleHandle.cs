/*
 * Declares a member-less type with no base class and only metadata attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 4, 0, "RalreLinCommon")]
	[Guid("853cd4ea-f881-bce6-b136-79310cf46e1a")]
	[Hash(-148384550)]
	public class RuntimeTextureOverrideFromHandleHandle
	{
	}
}
