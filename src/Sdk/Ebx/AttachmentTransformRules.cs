/*
 * Numbers three attachment rules from 0 to 2, with no count or invalid member.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "EcsIntegration")]
    [Guid("c6d9878e-f458-eda2-e803-ed361b3f21e8")]
    [Hash(-1410087575)]
    public enum AttachmentTransformRules
    {
        /// <summary>
        /// Being 0, this is what a field left at its default value reads as.
        /// </summary>
        KeepRelativeOffset = 0, // 0x0
        KeepWorldPosition = 1, // 0x1
        SnapToTarget = 2, // 0x2
    }
}
