/*
 * Subclass of FootballAttributeNodeData that declares no fields or methods; all its behaviour is
 * inherited.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("a289f486-6e6d-a5f6-7afc-8c55e2a5acd1")]
	[Hash(-2008888020)]
	[TypeInfoGuid("a5f66e6d-fc7a-558c-e2a5-acd1321123b5")]
	public class AlwaysDecoratorNodeData : FootballAttributeNodeData
	{
	}
}
