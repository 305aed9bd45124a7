/*
 * Timing update loop choices: Main is 0 and Sim is 1.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "Core")]
[Guid("92cea7ca-5ab1-7c6b-b756-97f55a82d603")]
[Hash(733527829)]
public enum TimingManagerUpdateLoop
{
	TimingManagerUpdateLoop_Main,
	TimingManagerUpdateLoop_Sim,
}
