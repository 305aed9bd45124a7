/*
 * Holds three whole-second delays for ending a half: standard, on goal, and PSO miss. Each is an
 * int property over a protected field that starts at 0.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
    [Guid("bed74adc-f8c1-b136-a583-50eaacfb2b76")]
    [TypeInfoGuid("b136f8c1-83a5-ea50-acfb-2b768fdf3fcf")]
    [Hash(1975923013)]
    public class AttribSchema_gp_flow_endhalf : AttribSchema
    {
        /// <summary>
        /// Declared first but given FieldIndex 4; the standard delay has index 2 and the on-goal
        /// delay 3. The values are ints, so 1.5 seconds cannot be stored, and negative values are
        /// accepted unchanged.
        /// </summary>
        [Hash(1017209104)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(4)]
        public int EndHalfDelayPSOMissSeconds
        {
            get
            {
                return _EndHalfDelayPSOMissSeconds;
            }
            set
            {
                _EndHalfDelayPSOMissSeconds = value;
            }
        }

        [Hash(1629889654)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndex(2)]
        public int EndHalfDelayStandardSeconds
        {
            get
            {
                return _EndHalfDelayStandardSeconds;
            }
            set
            {
                _EndHalfDelayStandardSeconds = value;
            }
        }

        [Hash(1378923128)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(3)]
        public int EndHalfDelayOnGoalSeconds
        {
            get
            {
                return _EndHalfDelayOnGoalSeconds;
            }
            set
            {
                _EndHalfDelayOnGoalSeconds = value;
            }
        }

        /// <summary>
        /// All three fields default to 0, so an instance with nothing assigned reads every delay as
        /// 0 seconds.
        /// </summary>
        protected int _EndHalfDelayPSOMissSeconds;
        protected int _EndHalfDelayStandardSeconds;
        protected int _EndHalfDelayOnGoalSeconds;
    }
}
