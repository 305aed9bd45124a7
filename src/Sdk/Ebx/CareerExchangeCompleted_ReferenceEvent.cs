/*
 * Telemetry event type adding one integer team field to TelemetrySdk3Event.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x20, "TORMETROGameShared")]
    [Guid("ddcd24d8-bc50-c034-40b0-6669aec16154")]
    [TypeInfoGuid("c034bc50-b040-6966-aec1-615467b12032")]
    [Hash(1194710251)]
    public class CareerExchangeCompleted_ReferenceEvent : TelemetrySdk3Event
    {
        protected int _team;

        /// <summary>
        /// Sits at offset 40 with FieldIndex 3, so indices 0 to 2 are not used in this class.
        /// </summary>
        [Hash(396799313)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndex(3)]
        public int team { get { return _team; } set { _team = value; } }
    }
}
