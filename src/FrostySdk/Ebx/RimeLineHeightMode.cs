/*
 * Names line height modes by declaration order, with Automatic as 0, Proportional as 1 and Pixels
 * as 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RimeShared")]
	[TypeInfoGuid("f4c84644-cdd7-ea8b-956e-99614e5dba28")]
	[GuidAttribute("6541cd32-4644-f4c8-d7cd-8bea956e9961")]
	public enum RimeLineHeightMode
	{
		RimeLineHeightMode_Automatic,
		RimeLineHeightMode_Proportional,
		RimeLineHeightMode_Pixels
	}
}
