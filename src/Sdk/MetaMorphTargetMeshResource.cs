/*
 * Declares MetaMorphTargetMeshResource as a MetaMorphResource subtype adding no members of its
 * own.
 */
using System;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(49, 4, 0, "MetaMorphShared")]
		[Guid("e8ebbc16-5fd7-b82f-a3bc-9691ba554919")]
		[Hash(-602610424)]
		public class MetaMorphTargetMeshResource : MetaMorphResource
		{
		}
	}
}
