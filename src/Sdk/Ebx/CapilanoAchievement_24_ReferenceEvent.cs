/*
 * Telemetry event type adding one integer achievement id to TelemetryLogEvent; the class
 * attributes carry its module name, GUIDs and type hash.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x10, "TORMETROGameShared")]
    [Guid("ba9ffa1e-3754-725a-c089-0d21d61229d7")]
    [TypeInfoGuid("725a3754-89c0-210d-d612-29d78ae64f6e")]
    [Hash(-48731521)]
    public class CapilanoAchievement_24_ReferenceEvent : TelemetryLogEvent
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
