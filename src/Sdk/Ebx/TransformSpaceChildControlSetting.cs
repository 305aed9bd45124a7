/*
 * Picks how far a transform space controls its children, if at all.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "Entity")]
    [GuidAttribute("3d59a460-845a-90f4-3e0f-0e21eae339a7")]
    [HashAttribute(-1501901050)]
    public enum TransformSpaceChildControlSetting : System.Int32 {
        TransformSpaceChildControlSetting_NoChildControl = 0,
        TransformSpaceChildControlSetting_ControlChildren = 1,
        /// <summary>
        /// Values run 0 to 3 in sequence, so this 2 is its own choice, not ControlChildren 1
        /// combined with a lock bit.
        /// </summary>
        TransformSpaceChildControlSetting_ControlChildrenAndLockTransforms = 2,
        TransformSpaceChildControlSetting_ControlDescendents = 3,
    }
}
