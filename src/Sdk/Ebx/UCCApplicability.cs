/*
 * Says whether an entry applies to support, celebration or both, numbered 0 to 2.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "AnimationTORMETRO")]
    [GuidAttribute("8cba0bf4-0eee-99d6-58df-0a0094860eb8")]
    [HashAttribute(898445470)]
    public enum UCCApplicability : System.Int32 {
        UCCApplicability_UCC_SUPPORT_ONLY = 0,
        UCCApplicability_UCC_CELEBRATION_ONLY = 1,
        UCCApplicability_UCC_BOTH = 2,
        /// <summary>
        /// 3 counts the three choices above.
        /// </summary>
        UCCApplicability_NUM_UCCAPP = 3,
    }
}
