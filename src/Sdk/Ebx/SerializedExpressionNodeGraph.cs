/*
 * Declares an empty resource object type for serialized data, with no members.
 */
namespace Sdk.Ebx
{
	[Hash(-826499247)]
	[Guid("d9911ce5-b74f-8464-971d-62dfa91696f5")]
	[EbxClassMeta(49, 4, 0, "Expression")]
	public class SerializedExpressionNodeGraph : IResourceObject
	{
	}
}
