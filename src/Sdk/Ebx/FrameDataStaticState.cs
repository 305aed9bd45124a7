/*
 * An empty type with no fields, equality or hashing of its own.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 1, 0, "TormetroRendering")]
	[Guid("1f631476-1e33-3439-4782-31028b7829dc")]
	[Hash(616621566)]
	public class FrameDataStaticState
	{
	}
}
