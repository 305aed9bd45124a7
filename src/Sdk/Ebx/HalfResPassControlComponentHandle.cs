using System;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 2, 0, "WorldBase")]
	[Guid("06cdb797-8d14-8d27-9faf-8425528d53ce"), Hash(-734983635)]
	public partial class HalfResPassControlComponentHandle
	{
	}
}
