/*
 * Control bits where 1 and 2 sit in separate bits and 0 sets neither; both set gives 3, which has
 * no named member.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationMomentumEngine")]
    [Hash(-665691152)]
    [Guid("01abf9da-6b9c-50c5-5818-03e92a9c1f7e")]
    public enum PostModEffectorsByHeadImplControlBits
    {
        PostModEffectorsByHeadImplControlBits_NOCTRL = 0,
        PostModEffectorsByHeadImplControlBits_USESPEED = 1,
        PostModEffectorsByHeadImplControlBits_USEMODTRAJ = 2,
    }
}
