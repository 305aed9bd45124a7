/*
 * Bundles heartbeat timing settings, five float intervals or timeouts and two flags, in a class
 * with no base type. Equals and GetHashCode both cover all seven properties in the same order,
 * which keeps equal instances at equal hashes. The properties are plain field access, with no
 * check that the intervals are positive or ordered relative to each other.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(-108252670)]
    [GuidAttribute("7a65bb0d-4f73-931e-ebe0-44d3ae6d295c")]
    [EbxClassMetaAttribute(0x4022, 0x0004, 0x0018, "Core")]
    public class HeartbeatSettings
    {
        /// <summary>
        /// Declaration order differs from FieldIndexAttribute order: this float has index 6, while
        /// Enabled, declared second to last, has index 0.
        /// </summary>
        protected float _FatalStallReportInterval;
        protected float _StallReportInterval;
        protected float _Interval;
        protected float _WarningInterval;
        protected float _StallDetectionTimeout;
        protected bool _Enabled;
        protected bool _EnableDebugging;
        
        [HashAttribute(-294082139)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(0x4133, 0)]
        public float FatalStallReportInterval
        {
            get => _FatalStallReportInterval;
            set
            {
                _FatalStallReportInterval = value;
            }
        }

        [HashAttribute(54930773)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(0x4133, 4)]
        public float StallReportInterval
        {
            get => _StallReportInterval;
            set
            {
                _StallReportInterval = value;
            }
        }

        [HashAttribute(-1704477282)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x4133, 8)]
        public float Interval
        {
            get => _Interval;
            set
            {
                _Interval = value;
            }
        }

        [HashAttribute(874589825)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(0x4133, 12)]
        public float WarningInterval
        {
            get => _WarningInterval;
            set
            {
                _WarningInterval = value;
            }
        }

        [HashAttribute(2089789187)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(0x4133, 16)]
        public float StallDetectionTimeout
        {
            get => _StallDetectionTimeout;
            set
            {
                _StallDetectionTimeout = value;
            }
        }

        /// <summary>
        /// Nothing in this class reads Enabled, so setting it to false leaves the intervals stored
        /// and compared just as before.
        /// </summary>
        [HashAttribute(-1377775483)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(0x40A3, 20)]
        public bool Enabled
        {
            get => _Enabled;
            set
            {
                _Enabled = value;
            }
        }

        [HashAttribute(-510256852)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(0x40A3, 21)]
        public bool EnableDebugging
        {
            get => _EnableDebugging;
            set
            {
                _EnableDebugging = value;
            }
        }
        /// <summary>
        /// Floats are compared with ==, which follows IEEE rules: 0 and -0 compare equal, and a NaN
        /// in any interval makes Equals return false even against an identical copy.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HeartbeatSettings))
                return false;
            var typedObj = (HeartbeatSettings)obj;
            return FatalStallReportInterval == typedObj.FatalStallReportInterval && StallReportInterval == typedObj.StallReportInterval && Interval == typedObj.Interval && WarningInterval == typedObj.WarningInterval && StallDetectionTimeout == typedObj.StallDetectionTimeout && Enabled == typedObj.Enabled && EnableDebugging == typedObj.EnableDebugging;
        }
        /// <summary>
        /// Float hashes come from float.GetHashCode and bools add 1 or 0, each folded in after
        /// multiplying by FNV1Hash.Prime, with unchecked letting the product wrap. Since
        /// EnableDebugging is folded in last, setting it from false to true flips only the lowest
        /// bit of the result.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            unchecked
            {
		        hash = (hash * FNV1Hash.Prime) ^ FatalStallReportInterval.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StallReportInterval.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Interval.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ WarningInterval.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StallDetectionTimeout.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EnableDebugging.GetHashCode();
            }
            return hash;
        }
    }


}
