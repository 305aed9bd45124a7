/*
 * Attribute-only class with an empty body and no state.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(34, 2, 0, "WorldBase")]
	[Guid("d65d976c-d709-dc11-df70-185aa8c4bc75")]
	[Hash(132892797)]
	public class GrassDrawControlComponentHandle
	{
	}
}
