/*
 * Holds a single float threshold on the X distance from attacker to possessor, behind a get/set
 * property that stores and returns it unchanged; it stays zero until assigned.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    ///  (GUID:4BFBC4AD-4FEA-3F4D-51FD-2229D7BBCDD2, Hash:3111865972)
    /// </summary>
    [EbxClassMeta(0x30, 8, 32, "TormetroGPAttribulatorShared")]
    [TypeInfoGuid("3F4D4FEA-FD51-2922-D7BB-CDD228AACCBF")]
    [Guid("4BFBC4AD-4FEA-3F4D-51FD-2229D7BBCDD2")]
    [Hash(-1183101324)]
    public class AttribSchema_gp_positioning_attacker_sideoverlap : AttribSchema
    {
        protected float _ThresholdXDistanceAttackerToPossessor;

        /// <summary>
        /// The only field has index 2, which is the first index used in each of these schema
        /// classes.
        /// </summary>
        [Hash(-899452426)]
        [EbxFieldMeta(0x4133, 40, null, false, 0)]
        [FieldIndex(2)]
        public float ThresholdXDistanceAttackerToPossessor {
            get {
                return _ThresholdXDistanceAttackerToPossessor;
            }
            set {
                _ThresholdXDistanceAttackerToPossessor = value;
            }
        }
    }
}
