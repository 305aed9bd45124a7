/*
 * Values 0 to 3 where First aliases Male at 0 and Max aliases All at 2; Invalid is 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("6cc86eb2-c248-d78f-2b31-894e20ed9f90")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum Gender_DBE
	{
		Gender_Male = 0,
		Gender_First = 0,
		Gender_Female = 1,
		Gender_All = 2,
		Gender_Max = 2,
		Gender_Invalid = 3,
	}
}
