/*
 * Update passes with PreSim set to 0 explicitly and the rest counting up in declaration order, so
 * PostFrame is 2, PreFrame is 4 and PostAnimation is 6.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("c0df726a-e608-9e18-4079-b73887dff336")]
    [EbxClassMeta(24709, 1, 4, "BTree")]
    public enum BTUpdatePass
    {
        BTUpdatePass_PreSim = 0,
        BTUpdatePass_PostSim,
        BTUpdatePass_PostFrame,
        BTUpdatePass_PreInput,
        BTUpdatePass_PreFrame,
        BTUpdatePass_PreAnimation,
        BTUpdatePass_PostAnimation
    };
}
