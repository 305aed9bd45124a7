/*
 * Lists four bone debug drawing options as sequential values 0 to 3.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "MorphBase")]
    [Guid("4053cf2b-4c2f-a4e8-dc82-54effb261722")]
    [Hash(-48418924)]
    public enum MorphDebugRenderFlag
    {
        /// <summary>
        /// These are indices, not bits: OR-ing Bones-adjacent 1 and 2 gives 3, which collides with
        /// BoneCoordinates.
        /// </summary>
        MorphDebugRenderFlag_Bones = 0,
        MorphDebugRenderFlag_BoneNames = 1,
        MorphDebugRenderFlag_BoneHierarchy = 2,
        MorphDebugRenderFlag_BoneCoordinates = 3
    }
}
