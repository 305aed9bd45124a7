/*
 * A NetDimensions subtype with no extra members, sharing the base class's five foot-based
 * measurements.
 */
namespace Sdk.Ebx
{
	using System;

	[EbxClassMeta(49, 8, 40, "TormetroGPBaseShared")]
	[Guid("21830973-feaf-0a03-834a-f8ea26d28836")]
	[Hash(-1377499477)]
	public class NetDimensions_Street : NetDimensions
	{
	}
}
