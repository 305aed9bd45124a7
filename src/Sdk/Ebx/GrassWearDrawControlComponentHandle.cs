/*
 * Empty class whose only content is its type attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(34, 2, 0, "WorldBase")]
	[Guid("dd9bff0b-3b30-b831-74c0-14733ec9bfb7")]
	[Hash(-1145887288)]
	public class GrassWearDrawControlComponentHandle
	{
	}
}
