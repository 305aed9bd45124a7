/*
 * Names world, child and parent spaces for muscle limit axes as single bits 1, 2 and 4.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6080, 0x08, 0x0004, "AnimationDrivenRagdoll")]
    [Guid("f80e47b9-d992-e37b-8340-be006f80c00e")]
    [TypeInfoGuid("e37bd992-4083-00be-6f80-c00ecc376f73")]
    [Hash(677225244)]
    public enum MuscleLimitAxisSpace
    {
        /// <summary>
        /// No member is 0, so an unset field names no space, and OR-ing bits gives values such as 3
        /// that no member names.
        /// </summary>
        MuscleLimitAxisSpace_WorldSpace = 1,
        MuscleLimitAxisSpace_ChildSpace = 2,
        MuscleLimitAxisSpace_ParentSpace = 4
    }
}
