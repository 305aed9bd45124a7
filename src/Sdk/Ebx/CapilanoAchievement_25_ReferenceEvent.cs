/*
 * Telemetry event type adding one integer achievement id to TelemetryLogEvent; the class
 * attributes carry its module name, GUIDs and type hash.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x10, "TORMETROGameShared")]
    [Guid("7d8404f0-1d88-6503-6dc0-048236d7028f")]
    [TypeInfoGuid("65031d88-c06d-8204-36d7-028fc5c99a55")]
    [Hash(-920905787)]
    public class CapilanoAchievement_25_ReferenceEvent : TelemetryLogEvent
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
