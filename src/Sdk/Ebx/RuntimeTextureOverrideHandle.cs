/*
 * Declares a member-less type with no base class and only metadata attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 4, 0, "RalreLinCommon")]
	[Guid("030a12e7-b1af-317c-db76-988c14790c89")]
	[Hash(-2036961819)]
	public class RuntimeTextureOverrideHandle
	{
	}
}
