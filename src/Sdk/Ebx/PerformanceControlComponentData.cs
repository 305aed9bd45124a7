/*
 * Extends VisualEnvironmentComponentData with two settings: an opaque sort-by-solution mode and a
 * byte named FieldFlagOverride0. Both properties store and return their backing fields with no
 * checks.
 */
using System;
using Sdk;
using Sdk.Ebx;
using System.Numerics;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 128, "WorldSim")]
    [GuidAttribute("cb355e60-33f5-230a-eb53-540853210b1c")]
    [TypeInfoGuidAttribute("230a33f5-53eb-0854-5321-0b1ca7c0e4b5")]
    [HashAttribute(-879467789)]
    public class PerformanceControlComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// The enum field holds its default zero value until it is set.
        /// </summary>
        protected OpaqueSortBySolutionMode _OpaqueSortBySolution;
        /// <summary>
        /// FieldFlagOverride0 is a single Byte, so it holds 0 to 255; nothing here reads or
        /// interprets its bits.
        /// </summary>
        protected Byte _FieldFlagOverride0;

        [HashAttribute(-539192890)]
        [EbxFieldMeta(16517, 128, null, false, 0)]
        [FieldIndex(7)]
        public OpaqueSortBySolutionMode OpaqueSortBySolution
        {
            get
            {
                return _OpaqueSortBySolution;
            }
            set
            {
                _OpaqueSortBySolution = value;
            }
        }

        [HashAttribute(-479240043)]
        [EbxFieldMeta(16579, 132, null, false, 0)]
        [FieldIndex(8)]
        public Byte FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }

    }
}
