/*
 * Its one member, NO_BRANCH, uses int.MaxValue (2147483647) as the no-branch marker.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "AnimationStateflow")]
    [Guid("ea3e1ac1-e47c-6e6b-e695-cca4bfa18936")]
    [Hash(-1662484697)]
    public enum MultiActorBranchID
    {
        MultiActorBranchID_NO_BRANCH = 2147483647
    }
}
