/*
 * Declares MetaMorphMultiStreamBlendData as a MetaMorphBlendData subtype with no members of its
 * own.
 */
using System;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(49, 8, 16, "MetaMorph")]
		[Guid("15614f56-daad-1174-cea0-a58a0f079261")]
		[Hash(410160369)]
		public class MetaMorphMultiStreamBlendData : MetaMorphBlendData
		{
		}
	}
}
