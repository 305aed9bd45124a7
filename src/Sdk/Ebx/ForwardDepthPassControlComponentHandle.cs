using System;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 2, 0, "WorldBase")]
	[Guid("b3fe99e4-11b9-cfbe-6f22-7bb006747cff"), Hash(-140174275)]
	public partial class ForwardDepthPassControlComponentHandle
	{
	}
}
