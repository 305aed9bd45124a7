using System;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 2, 0, "WorldBase")]
	[Guid("5e0b289a-de32-11eb-1a7e-587f35c2c530"), Hash(-1768744673)]
	public partial class GiComponentHandle
	{
	}
}
