/*
 * Names three filter node versions, with implicit values 0 to 2 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Audio")]
	[GuidAttribute("97734e94-7b88-c366-a81b-59f4bb83b528")]
	public enum ParameterFilterLpNodeVersion
	{
		ParameterFilterLpNodeVersion_2010_2,
		ParameterFilterLpNodeVersion_2012_5,
		ParameterFilterLpNodeVersion_2015_1
	}
}
