/*
 * Telemetry event type adding one integer achievement id to TelemetryLogEvent; the class
 * attributes carry its module name, GUIDs and type hash.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x10, "TORMETROGameShared")]
    [Guid("029e7e21-c4d9-e356-2727-8ac38cc99f8d")]
    [TypeInfoGuid("e356c4d9-2727-c38a-8cc9-9f8d2ebcb35e")]
    [Hash(1351840927)]
    public class CapilanoAchievement_23_ReferenceEvent : TelemetryLogEvent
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
