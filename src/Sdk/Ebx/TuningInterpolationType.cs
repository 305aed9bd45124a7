/*
 * Chooses constant, linear or Bezier interpolation between tuning values, numbered 0 to 2, so a
 * zeroed field is Constant.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "AnimationMotionSynthesis")]
    [GuidAttribute("7a8578cb-0d63-9eca-a3ec-24c28c228cc3")]
    [HashAttribute(895247841)]
    public enum TuningInterpolationType : System.Int32 {
        TuningInterpolationType_Constant = 0,
        TuningInterpolationType_Linear = 1,
        TuningInterpolationType_Bezier = 2,
    }
}
