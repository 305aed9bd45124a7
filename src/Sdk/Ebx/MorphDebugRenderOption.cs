/*
 * Holds a single option, bone width, at 0, so a default-initialized field already selects it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "MorphBase")]
    [Guid("9fcb77e0-cc11-eb15-6479-aeec66731c32")]
    [Hash(-679002106)]
    public enum MorphDebugRenderOption
    {
        MorphDebugRenderOption_BoneWidth = 0
    }
}
