/*
 * Declares MetaMorphSubNodeData as a MetaMorphOperationNodeData subtype with no members of its
 * own.
 */
using System;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(49, 8, 56, "MetaMorphShared")]
		[Guid("ef7fb98c-0100-47b2-89ed-a8eeab12bd86")]
		[Hash(-150520863)]
		public class MetaMorphSubNodeData : MetaMorphOperationNodeData
		{
		}
	}
}
