/*
 * Declares two playback enums, each tagged with EbxClassMeta and Guid attributes. Every member has
 * an explicit value, and LoopToEnd and Linear are both 0.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region PlayerKernelDisableLoopMode


	[EbxClassMeta(24709, 1, 4, "AudioCore")]
	[Guid("9ff9e5f4-9594-ce0a-df4e-5f9bbdd6cc26")]
	public enum PlayerKernelDisableLoopMode
	{
		PlayerKernelDisableLoopMode_LoopToEnd = 0,
		PlayerKernelDisableLoopMode_Immediate = 1,
	}

	#endregion

	#region PlayerKernelFadeType


	[EbxClassMeta(24709, 1, 4, "AudioCore")]
	[Guid("87bafaa6-5f0a-8880-44a1-78c3aa6c24b3")]
	public enum PlayerKernelFadeType
	{
		PlayerKernelFadeType_Linear = 0,
	}

	#endregion

}
