/*
 * Stores one level-performance telemetry record: two CString fields, six float fields, two uint
 * fields and a ushort FieldFlagChanged0, each exposed through a get/set property with no checks.
 * Properties appear in rising FieldIndex order from 3 to 13, and the second EbxFieldMeta argument
 * rises by 4 from 136 to 176 in the same order. Every float property carries 24886 as its first
 * argument, every uint 24838 and every CString 8310. Only the two CString fields are assigned in
 * the constructor; the rest keep their zero defaults.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 184, "TelemetryShared")]
    [Guid("30380073-2c58-331b-2a61-ee0cfff3c7d0")]
    [ArrayGuid("c2defc6b-b022-a222-dee6-bab5b84ff219")]
    public class TelemetrySdkPinLevelPerformanceEvent : TelemetrySDKPinEvent
    {
        protected CString _platform;
        protected CString _fpsBuckets;
        protected float _fpsAverage;
        protected float _dynamicResolutionScaleAverage;
        protected float _lowestMemoryFree;
        protected float _levelLoadingTime;
        protected float _levelGhostingTime;
        protected uint _maxplayers;
        protected float _secondsCaptured;
        protected uint _binaryType;
        /// <summary>
        /// Unlike the byte FieldFlagChanged0 in the item-destruction and match-stats events, this
        /// one is a ushort, and its property carries metadata code 24806 to match that type.
        /// </summary>
        protected ushort _FieldFlagChanged0;

        [EbxFieldMeta(8310, 136u, null, false, 0)]
        [FieldIndex(3)]
        public CString platform
        {
            get
            {
                return _platform;
            }
            set
            {
                _platform = value;
            }
        }

        [EbxFieldMeta(8310, 140u, null, false, 0)]
        [FieldIndex(4)]
        public CString fpsBuckets
        {
            get
            {
                return _fpsBuckets;
            }
            set
            {
                _fpsBuckets = value;
            }
        }

        /// <summary>
        /// fpsAverage is the first of six float properties sharing metadata code 24886; none of
        /// their setters checks range, so negative, infinite or NaN values are stored exactly as
        /// given.
        /// </summary>
        [EbxFieldMeta(24886, 144u, null, false, 0)]
        [FieldIndex(5)]
        public float fpsAverage
        {
            get
            {
                return _fpsAverage;
            }
            set
            {
                _fpsAverage = value;
            }
        }

        [EbxFieldMeta(24886, 148u, null, false, 0)]
        [FieldIndex(6)]
        public float dynamicResolutionScaleAverage
        {
            get
            {
                return _dynamicResolutionScaleAverage;
            }
            set
            {
                _dynamicResolutionScaleAverage = value;
            }
        }

        [EbxFieldMeta(24886, 152u, null, false, 0)]
        [FieldIndex(7)]
        public float lowestMemoryFree
        {
            get
            {
                return _lowestMemoryFree;
            }
            set
            {
                _lowestMemoryFree = value;
            }
        }

        [EbxFieldMeta(24886, 156u, null, false, 0)]
        [FieldIndex(8)]
        public float levelLoadingTime
        {
            get
            {
                return _levelLoadingTime;
            }
            set
            {
                _levelLoadingTime = value;
            }
        }

        [EbxFieldMeta(24886, 160u, null, false, 0)]
        [FieldIndex(9)]
        public float levelGhostingTime
        {
            get
            {
                return _levelGhostingTime;
            }
            set
            {
                _levelGhostingTime = value;
            }
        }

        /// <summary>
        /// maxplayers and binaryType are unsigned, so a value below zero cannot be held; the setter
        /// does no other check, and any value up to uint.MaxValue is accepted.
        /// </summary>
        [EbxFieldMeta(24838, 164u, null, false, 0)]
        [FieldIndex(10)]
        public uint maxplayers
        {
            get
            {
                return _maxplayers;
            }
            set
            {
                _maxplayers = value;
            }
        }

        [EbxFieldMeta(24886, 168u, null, false, 0)]
        [FieldIndex(11)]
        public float secondsCaptured
        {
            get
            {
                return _secondsCaptured;
            }
            set
            {
                _secondsCaptured = value;
            }
        }

        [EbxFieldMeta(24838, 172u, null, false, 0)]
        [FieldIndex(12)]
        public uint binaryType
        {
            get
            {
                return _binaryType;
            }
            set
            {
                _binaryType = value;
            }
        }

        [EbxFieldMeta(24806, 176u, null, false, 0)]
        [FieldIndex(13)]
        public ushort FieldFlagChanged0 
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

        /// <summary>
        /// The float and uint fields are not touched here, so C# leaves them at 0, and a fresh
        /// instance reads 0 for every average, time and count until a setter runs.
        /// </summary>
        public TelemetrySdkPinLevelPerformanceEvent()
        {
            _platform = default(CString);
            _fpsBuckets = default(CString);
        }
    }
}
