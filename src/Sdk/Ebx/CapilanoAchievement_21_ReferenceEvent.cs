/*
 * Telemetry event type adding one integer achievement id to TelemetryLogEvent; the class
 * attributes carry its module name, GUIDs and type hash.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x10, "TORMETROGameShared")]
    [Guid("683dceb5-a95a-abdd-e7f7-b4272b8776ad")]
    [TypeInfoGuid("abdda95a-f7e7-27b4-2b87-76ad41c6f1b9")]
    [Hash(1391930217)]
    public class CapilanoAchievement_21_ReferenceEvent : TelemetryLogEvent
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
