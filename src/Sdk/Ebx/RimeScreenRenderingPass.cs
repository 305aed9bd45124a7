/*
 * Six screen rendering passes numbered 0 to 5: the three render-target passes come first, then
 * AboveFlash, BelowFlash and Dialog.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeBase")]
[Guid("83c1c34d-df92-d81e-7a73-246aef4a212a")]
[TypeInfoGuid("d81edf92-737a-6a24-ef4a-212ae1bb8a16")]
[Hash(1635459104)]
public enum RimeScreenRenderingPass : int
{
    RimeScreenRenderingPass_RenderTarget_BeforeWorld = 0,
    RimeScreenRenderingPass_RenderTarget_BeforeOverlay = 1,
    RimeScreenRenderingPass_RenderTarget = 2,
    RimeScreenRenderingPass_AboveFlash = 3,
    RimeScreenRenderingPass_BelowFlash = 4,
    RimeScreenRenderingPass_Dialog = 5,
    /// <summary>
    /// Count, 6, bounds the passes and is not itself a pass.
    /// </summary>
    RimeScreenRenderingPass_Count = 6,
}
