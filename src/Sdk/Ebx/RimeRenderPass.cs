/*
 * Two render passes with non-sequential ints; neither is zero, so a default value matches neither.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "Rime")]
[Guid("08de4bd6-f7cd-2780-045c-7f47cc6521dc")]
[Hash(-490423490)]
public enum RimeRenderPass : int
{
    RimeRenderPass_Default = -2067978055,
    RimeRenderPass_Blur = -1090559941,
}
