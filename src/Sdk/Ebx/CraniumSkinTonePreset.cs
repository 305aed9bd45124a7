/*
 * A colour preset for skin tone that adds a levels adjustment and an HSL adjustment to what
 * CraniumColorPreset holds.
 */
using System;


namespace Sdk.Ebx {
    [EbxClassMeta(48, 16, 80, "SportsZALLENIXCraniumShared")]
    [Guid("84bd1020-05e6-72de-773e-66323ad3f4da")]
    [TypeInfoGuid("72de05e6-3e77-3266-3ad3-f4da1ecb49e9")]
    [HashAttribute(-1022462022)]
    public class CraniumSkinTonePreset : CraniumColorPreset
    {
        [HashAttribute(976120094)] [EbxFieldMeta(32, 64, null, false, 0)] [FieldIndexAttribute(5)]
        public CraniumAdjustmentLevels Levels { get { return _Levels; } set { _Levels = value ; } }

        [HashAttribute(1627220149)] [EbxFieldMeta(32, 84, null, false, 0)] [FieldIndexAttribute(4)]
        public CraniumAdjustmentHSL HSL { get { return _HSL; } set { _HSL = value ; } }

        /// <summary>
        /// Both adjustment objects are created at construction, so Levels and HSL are not null on a
        /// fresh preset unless a setter assigns null.
        /// </summary>
        protected CraniumAdjustmentLevels _Levels = new CraniumAdjustmentLevels();
        protected CraniumAdjustmentHSL _HSL = new CraniumAdjustmentHSL();
    }
}
