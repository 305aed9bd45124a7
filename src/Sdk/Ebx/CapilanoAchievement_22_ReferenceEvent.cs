/*
 * Telemetry event type adding one integer achievement id to TelemetryLogEvent; the class
 * attributes carry its module name, GUIDs and type hash.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x10, "TORMETROGameShared")]
    [Guid("a80c9a5c-92e4-842d-8228-650862c9940f")]
    [TypeInfoGuid("842d92e4-2882-0865-62c9-940f0449bc49")]
    [Hash(80689883)]
    public class CapilanoAchievement_22_ReferenceEvent : TelemetryLogEvent
    {
        protected int _achievementId;

        /// <summary>
        /// The same hash, offset 24 and FieldIndex 0 appear on achievementId in each
        /// CapilanoAchievement_21 to _25 event class.
        /// </summary>
        [Hash(-1870920042)]
        [EbxFieldMetaAttribute(16627, 24, null, false, 0)]
        [FieldIndex(0)]
        public int achievementId { get { return _achievementId; } set { _achievementId = value; } }
    }
}
