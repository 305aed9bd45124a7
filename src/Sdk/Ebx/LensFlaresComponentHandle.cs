using System;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 2, 0, "WorldBase")]
	[Guid("d8aecb8c-bfa3-ef80-9d4d-9d128b89d53c"), Hash(970651456)]
	public partial class LensFlaresComponentHandle
	{
	}
}
