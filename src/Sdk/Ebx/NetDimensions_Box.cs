/*
 * A NetDimensions subtype with no added fields; it carries the same five measurements under its
 * own type.
 */
namespace Sdk.Ebx
{
	using System;

	[EbxClassMeta(49, 8, 40, "TormetroGPBaseShared")]
	[Guid("2f88656f-129b-643d-ffe3-57ea5cf8ded8")]
	[Hash(1928353875)]
	public class NetDimensions_Box : NetDimensions
	{
	}
}
