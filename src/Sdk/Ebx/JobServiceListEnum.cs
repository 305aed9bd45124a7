/*
 * Six job service list entries with explicit, non-sequential int values in ascending order;
 * Ant_StreamCodec is the only negative one and none is 0.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "Core")]
    [GuidAttribute("7f49d7f5-f039-2863-10bd-bc8747ae9c79")]
    [HashAttribute(-1312375582)]
    public enum JobServiceListEnum : int
    {
        JobServiceList_Ant_StreamCodec = -1050293452,
        JobServiceList_WaitOnGPU = 251542922,
        JobServiceList_Render_Wait = 276794588,
        JobServiceList_WaitOnPhysics = 1544660227,
        JobServiceList_GameRenderer = 1550550129,
        JobServiceList_EffectManager = 1755706886,
    }
}
