/*
 * Declares a possession-change event that adds a Vec3 location, three strings, a raw JSON clock
 * value and two unsigned counters to TelemetrySDKPinEvent. Its EbxClassMeta uses 16 where the
 * other event classes here use 8, and the Vec3 takes a step of 16 in the second EbxFieldMeta
 * value. Every property gets and sets its protected field directly, so assigning loc replaces the
 * stored Vec3 with the given value.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 16, 192, "TelemetryShared")]
    [GuidAttribute("42dd93e5-e12b-1778-f2cb-94b14efeddbd")]
    public class TelemetrySdkPinPossessionChangeEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// loc starts as new Vec3() and clock_time as a new RawJsonString, while the CString fields
        /// start at default(CString).
        /// </summary>
        protected Vec3 _loc = new Vec3();

        protected CString _mid = default(CString);

        protected CString _team_id = default(CString);

        protected RawJsonString _clock_time = new RawJsonString();

        protected CString _last_touch_type = default(CString);

        protected uint _timewaste_dur;

        protected uint _dur;

        [FieldIndex(5)]
        [Hash(1767123647)]
        [EbxFieldMeta(26658, 256u, null, false, 0)]
        public Vec3 loc
        {
            get
            {
                return _loc;
            }
            set
            {
                _loc = value;
            }
        }

        /// <summary>
        /// mid sits at 272, 16 past loc at 256; after it the strings and clock_time step by 8 up to
        /// 296.
        /// </summary>
        [EbxFieldMeta(8307, 272u, null, false, 0)]
        [FieldIndex(3)]
        [Hash(44402898)]
        public CString mid
        {
            get
            {
                return _mid;
            }
            set
            {
                _mid = value;
            }
        }

        [EbxFieldMeta(8307, 280u, null, false, 0)]
        [FieldIndex(6)]
        [Hash(2024973233)]
        public CString team_id
        {
            get
            {
                return _team_id;
            }
            set
            {
                _team_id = value;
            }
        }

        [Hash(-106087099)]
        [EbxFieldMeta(34, 288u, null, false, 0)]
        [FieldIndex(4)]
        public RawJsonString clock_time
        {
            get
            {
                return _clock_time;
            }
            set
            {
                _clock_time = value;
            }
        }

        [FieldIndex(7)]
        [Hash(-1112607967)]
        [EbxFieldMeta(8307, 296u, null, false, 0)]
        public CString last_touch_type
        {
            get
            {
                return _last_touch_type;
            }
            set
            {
                _last_touch_type = value;
            }
        }

        /// <summary>
        /// timewaste_dur at 304 and dur at 308 are uints four apart, and their FieldIndex values, 9
        /// and 8, run opposite to declaration order.
        /// </summary>
        [EbxFieldMeta(24835, 304u, null, false, 0)]
        [Hash(-464901350)]
        [FieldIndex(9)]
        public uint timewaste_dur
        {
            get
            {
                return _timewaste_dur;
            }
            set
            {
                _timewaste_dur = value;
            }
        }

        [EbxFieldMeta(24835, 308u, null, false, 0)]
        [FieldIndex(8)]
        [Hash(2032477224)]
        public uint dur
        {
            get
            {
                return _dur;
            }
            set
            {
                _dur = value;
            }
        }

        /// <summary>
        /// The byte flag sits at 312, directly after dur, with FieldIndex 10.
        /// </summary>
        protected byte _FieldFlagChanged0;

        [FieldIndexAttribute(10)]
        [HashAttribute(-673607336)]
        [EbxFieldMeta(24771, 312u, null, false, 0)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
}
}
