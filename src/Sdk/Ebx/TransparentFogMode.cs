/*
 * Chooses whether transparent rendering gets fog, fading, both or neither.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "Render")]
    [GuidAttribute("de4a9eca-bafd-802a-de71-2691216b67f5")]
    [HashAttribute(-1380570099)]
    public enum TransparentFogMode : System.Int32 {
        TransparentFogMode_Nop = 0,
        TransparentFogMode_FadeOnly = 1,
        TransparentFogMode_FogOnly = 2,
        /// <summary>
        /// 3 equals FadeOnly|FogOnly (1|2).
        /// </summary>
        TransparentFogMode_FogAndFade = 3,
    }
}
