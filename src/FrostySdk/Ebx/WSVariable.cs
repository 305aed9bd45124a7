/*
 * Base for the WSBool, WSFloat and WSInt variable types. It holds only a uint NameHash at
 * FieldIndex 2, and the subclasses extend it from index 3.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[ArrayGuid("b83c4808-3357-ceff-fde9-f291cb9bbf12")]
	[Guid("1fc0e147-d372-bf08-1e03-cc2711bae429")]
	public class WSVariable : WSNodeBase
	{
		[EbxFieldMeta(24838, 16u, null, false, 0)]
		[FieldIndex(2)]
		public uint NameHash
		{
			get
			{
				return _NameHash;
			}
			set
			{
				_NameHash = value;
			}
		}

		protected uint _NameHash;
	}
}
