/*
 * Six jetpack states, numbered 0 to 5, then a count of 6; Inactive is the zero default.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 1, 4, "WSShared"), GuidAttribute("8e2a5e71-57d2-503c-5f7f-6b84792dfdbc")]
	public enum JetPackState : int
	{
		JetPackState_Inactive = 0,
		JetPackState_InitialThrust = 1,
		JetPackState_Glide = 2,
		JetPackState_Decelerate = 3,
		JetPackState_Landing = 4,
		JetPackState_Pushed = 5,
		JetPackState_Count = 6,
	}
}
