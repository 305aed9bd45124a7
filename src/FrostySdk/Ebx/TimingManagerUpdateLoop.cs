/*
 * Declares two update loops, main as 0 and sim as 1, with Ebx metadata and a Guid.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Core")]
	[Guid("92cea7ca-5ab1-7c6b-b756-97f55a82d603")]
	public enum TimingManagerUpdateLoop
	{
		TimingManagerUpdateLoop_Main = 0,
		TimingManagerUpdateLoop_Sim = 1
	}
}
