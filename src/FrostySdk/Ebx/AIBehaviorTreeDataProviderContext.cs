/*
 * Declares an EBX class that adds nothing to AutomaticDataProviderContext.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "BTree")]
	public class AIBehaviorTreeDataProviderContext : AutomaticDataProviderContext
	{
	}
}
