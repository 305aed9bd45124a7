/*
 * Describes an AnimationInteractionToolKit query processor asset with one setting, RenderOffset, a
 * Vec3 that starts as a newly constructed value rather than unassigned.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 48, "AnimationInteractionToolKit")]
    [HashAttribute(-22669887)]
    [GuidAttribute("fc82b1d4-a682-c8af-0173-08f9e4821163")]
    public class DebugRenderSucceededProcessorAsset : QueryProcessorAsset
    {
        /// <summary>Hash: -1055314385</summary>
        [HashAttribute(-1055314385)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Vec3 RenderOffset { get { return _RenderOffset; } set { _RenderOffset = value; } }
        protected Vec3 _RenderOffset = new Vec3();
    }
}
