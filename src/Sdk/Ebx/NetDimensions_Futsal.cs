/*
 * Adds nothing to NetDimensions; only its type identity distinguishes it from the other net
 * dimension variants.
 */
namespace Sdk.Ebx
{
	using System;

	[EbxClassMeta(49, 8, 40, "TormetroGPBaseShared")]
	[Guid("60361e5e-1933-53b1-eb27-9542b52759f3")]
	[Hash(1159240464)]
	public class NetDimensions_Futsal : NetDimensions
	{
	}
}
