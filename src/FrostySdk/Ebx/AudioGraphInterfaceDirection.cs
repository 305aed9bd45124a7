/*
 * Declares a two-valued enum marking an audio graph interface as input (0) or output (1).
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[Guid("08be736e-c944-1553-d6f6-d2947fb32632")]
	[Hash(-682148633)]
	[EbxClassMeta(24709, 1, 4, "AudioBase")]
	public enum AudioGraphInterfaceDirection : int
	{
		AudioGraphInterfaceDirection_Input = 0,
		AudioGraphInterfaceDirection_Output = 1,
	}
}
