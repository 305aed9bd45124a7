/*
 * Holds three float settings on an AttribSchema subclass, each behind a property that plainly
 * reads or writes a protected backing field, with no validation and a default of 0.0f.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
    [TypeInfoGuid("ccdfa925-46f4-72dd-c4cf-23e78b916b3e")]
    [HashAttribute(-716608551)]
    [Guid("f8c195fe-a925-ccdf-f446-dd72c4cf23e7")]
    public class AttribSchema_gp_positioning_attacker_underlap : AttribSchema
    {
        protected float _SideLaneInsideOffsetZFromSideline;
        protected float _ThresholdXDistanceAttackerToPossessor;
        protected float _SideLaneOutsideOffsetZFromSideline;
        /// <summary>
        /// FieldIndex runs 4, 2, 3, so indices 2 to 4 are each used once but not in declaration
        /// order. The second EbxFieldMeta argument, by contrast, rises 40, 44, 48 in declaration
        /// order.
        /// </summary>
        [HashAttribute(-878358907)]
        [EbxFieldMeta(16691, 40u, null)]
        [FieldIndex(4)]
        public float SideLaneInsideOffsetZFromSideline { get => _SideLaneInsideOffsetZFromSideline; set => _SideLaneInsideOffsetZFromSideline = value; }
        [HashAttribute(-899452426)]
        [EbxFieldMeta(16691, 44u, null)]
        [FieldIndex(2)]
        public float ThresholdXDistanceAttackerToPossessor { get => _ThresholdXDistanceAttackerToPossessor; set => _ThresholdXDistanceAttackerToPossessor = value; }
        /// <summary>
        /// The inside and outside offsets are separate values, and nothing here keeps either one
        /// larger than the other.
        /// </summary>
        [HashAttribute(-1313730754)]
        [EbxFieldMeta(16691, 48u, null)]
        [FieldIndex(3)]
        public float SideLaneOutsideOffsetZFromSideline { get => _SideLaneOutsideOffsetZFromSideline; set => _SideLaneOutsideOffsetZFromSideline = value; }
    }
}
