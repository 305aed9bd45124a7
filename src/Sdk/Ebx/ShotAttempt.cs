/*
 * Carries a shot-attempt message derived from GamePlay_MessageBase. It holds three integer flag
 * words and a cancellation flag, each a plain property over a protected field with no validation.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x8, 0x20, "TormetroGameplayToolsShared")]
    [GuidAttribute("cff666f9-576f-041f-dcd5-29764c3a9875")]
    [TypeInfoGuidAttribute("041f576f-d5dc-7629-4c3a-9875120114c0")]
    [HashAttribute(-837940843)]
    public class ShotAttempt : GamePlay_MessageBase {
        /// <summary>
        /// The flag words are signed ints, so a value with the top bit set reads back negative. For
        /// example, 0x80000000 is stored as -2147483648.
        /// </summary>
        protected int _ShotFlags;
        protected int _ShotFlagsTwo;
        protected int _ShotFlagsThree;
        /// <summary>
        /// This starts false. Setting it leaves the three flag words as they were.
        /// </summary>
        protected bool _IsCancelled;
        /// <summary>
        /// Field indices run 1 to 4 in listing order, matching the order of the properties.
        /// </summary>
        [HashAttribute(196493787)]
        [EbxFieldMetaAttribute(0x40F3, 0x20U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int ShotFlags { get { return _ShotFlags; } set { _ShotFlags = value; } }
        [HashAttribute(-1827544380)]
        [EbxFieldMetaAttribute(0x40F3, 0x24U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int ShotFlagsTwo { get { return _ShotFlagsTwo; } set { _ShotFlagsTwo = value; } }
        [HashAttribute(1381505718)]
        [EbxFieldMetaAttribute(0x40F3, 0x28U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int ShotFlagsThree { get { return _ShotFlagsThree; } set { _ShotFlagsThree = value; } }
        [HashAttribute(1547631521)]
        [EbxFieldMetaAttribute(0x40A3, 0x2CU, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool IsCancelled { get { return _IsCancelled; } set { _IsCancelled = value; } }
    }
}
