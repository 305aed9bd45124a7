using System;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 2, 0, "WorldBase")]
	[Guid("4b1fa13d-9ae3-92cf-ce31-a9cd7e4fd431"), Hash(1126514279)]
	public partial class LensScopeComponentHandle
	{
	}
}
