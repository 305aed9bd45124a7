/*
 * Classes where contact is made for a trap, numbered 0 to 5.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "TormetroGPAttribulatorShared")]
    [GuidAttribute("03689a6e-b833-e308-be20-c271b09df0bf")]
    [HashAttribute(-572907917)]
    public enum TrapContactPosType : System.Int32 {
        TRAP_CONTACT_POS_NORMAL = 0,
        TRAP_CONTACT_POS_WIDE = 1,
        TRAP_CONTACT_POS_STRETCH = 2,
        TRAP_CONTACT_POS_CLOSE = 3,
        TRAP_CONTACT_POS_FAR = 4,
        TRAP_CONTACT_POS_WIDE_FAR = 5,
        /// <summary>
        /// 6 counts the six positions above, one past the last.
        /// </summary>
        TRAP_CONTACT_NUM = 6,
    }
}
