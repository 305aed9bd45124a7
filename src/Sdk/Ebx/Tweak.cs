/*
 * Lists two tweak kinds, attitude data at 0 and face modification at 1.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "AnimationPA")]
    [GuidAttribute("1213890e-88b5-198d-b068-379959484dae")]
    [HashAttribute(-988431596)]
    public enum Tweak : System.Int32 {
        Tweak_ATTITUDE_DATA = 0,
        Tweak_MODIFY_FACE = 1,
    }
}
