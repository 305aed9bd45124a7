/*
 * Declares MetaMorphMultiStreamEvent, an EntityEvent subtype that adds no fields or methods.
 */
using System;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(49, 4, 0, "MetaMorphAppearance")]
		[Guid("6d2f3100-37b1-157e-b1f0-b151366384cc")]
		[Hash(494241666)]
		public class MetaMorphMultiStreamEvent : EntityEvent
		{
		}
	}
}
