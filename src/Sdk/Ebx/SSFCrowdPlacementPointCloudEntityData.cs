/*
 * Extends CrowdPlacementPointCloudEntityData with two float scatter settings and two bool flags.
 * Each is a plain property over a protected field named with a leading underscore. The getters and
 * setters do no checks, so any float, including negative or NaN values, is stored and returned
 * exactly as given.
 */
using System;
namespace Sdk.Ebx {
    [EbxClassMeta(49, 16, 160, "TormetroCrowdShared")]
    [Guid("8833318f-ee7d-6634-aab2-fc22b50f8d39")]
    [Hash(147712754)]
    public class SSFCrowdPlacementPointCloudEntityData : CrowdPlacementPointCloudEntityData {
        /// <summary>
        /// The properties are declared in a different order from their FieldIndex values (24, 23,
        /// 21, 22), so declaration order says nothing about the index each one carries.
        /// </summary>
        [Hash(1465859196)]
        [EbxFieldMeta(16691, 176, null, false)]
        [FieldIndex(24)]
        public float AttendanceMaxMagnitudeToScatter {
            get {
                return _AttendanceMaxMagnitudeToScatter;
            }
            set {
                _AttendanceMaxMagnitudeToScatter = value;
            }
        }
        [Hash(102048987)]
        [EbxFieldMeta(16691, 180, null, false)]
        [FieldIndex(23)]
        public float AttendancePercentageToScatter {
            get {
                return _AttendancePercentageToScatter;
            }
            set {
                _AttendancePercentageToScatter = value;
            }
        }
        [Hash(1097692563)]
        [EbxFieldMeta(16547, 184, null, false)]
        [FieldIndex(21)]
        public bool AgentsAreStanding {
            get {
                return _AgentsAreStanding;
            }
            set {
                _AgentsAreStanding = value;
            }
        }
        [Hash(1717707426)]
        [EbxFieldMeta(16547, 185, null, false)]
        [FieldIndex(22)]
        public bool HasChairs {
            get {
                return _HasChairs;
            }
            set {
                _HasChairs = value;
            }
        }
        /// <summary>
        /// Protected, so a derived class can read or write the stored values directly and bypass
        /// the properties.
        /// </summary>
        protected float _AttendanceMaxMagnitudeToScatter;
        protected float _AttendancePercentageToScatter;
        protected bool _AgentsAreStanding;
        protected bool _HasChairs;
    }
}
