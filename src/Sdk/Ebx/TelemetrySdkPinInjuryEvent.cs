/*
 * Declares a telemetry pin event type with location, identifier, text, timing, force and character
 * fields. Each field is exposed as a get/set property over a protected backing field. Every
 * property carries Hash, EbxFieldMeta and FieldIndex attributes, and the properties only store and
 * return values. Fields appear in ascending order of the second EbxFieldMeta argument (0x100
 * through 0x158), while FieldIndex runs from 3 to 15 in a different order.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 224, "TormetroGameplayToolsShared"), Guid("b939161d-6bb5-ae35-3e41-897cf9eaf6bc"), Hash(1453287959)]
    public class TelemetrySdkPinInjuryEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// The Vec3 and RawJsonString fields are constructed at declaration, while the CString,
        /// float and uint fields keep their type defaults until a setter runs.
        /// </summary>
        protected Vec3 _loc = new Vec3();
        [Hash(-1607511000), EbxFieldMeta(0x4022, 0x100, null, false, 0), FieldIndex(12)]
        public Vec3 loc { get { return _loc; } set { _loc = value; } }

        protected CString _mid;
        [Hash(708969799), EbxFieldMeta(0x0073, 0x110, null, false, 0), FieldIndex(3)]
        public CString mid { get { return _mid; } set { _mid = value; } }

        protected CString _severity;
        [Hash(716467320), EbxFieldMeta(0x0073, 0x118, null, false, 0), FieldIndex(8)]
        public CString severity { get { return _severity; } set { _severity = value; } }

        protected CString _body_part;
        [Hash(-881313396), EbxFieldMeta(0x0073, 0x120, null, false, 0), FieldIndex(9)]
        public CString body_part { get { return _body_part; } set { _body_part = value; } }

        protected RawJsonString _clock_time = new RawJsonString();
        [Hash(-1252207037), EbxFieldMeta(0x0022, 0x128, null, false, 0), FieldIndex(4)]
        public RawJsonString clock_time { get { return _clock_time; } set { _clock_time = value; } }

        protected CString _reason;
        [Hash(-480573003), EbxFieldMeta(0x0073, 0x130, null, false, 0), FieldIndex(11)]
        public CString reason { get { return _reason; } set { _reason = value; } }

        protected CString _team_id;
        [Hash(1713562120), EbxFieldMeta(0x0073, 0x138, null, false, 0), FieldIndex(5)]
        public CString team_id { get { return _team_id; } set { _team_id = value; } }

        protected CString _injury_type;
        [Hash(-719382287), EbxFieldMeta(0x0073, 0x140, null, false, 0), FieldIndex(10)]
        public CString injury_type { get { return _injury_type; } set { _injury_type = value; } }

        /// <summary>
        /// Setters store the value as given with no range check, so fatigue_level and contact_force
        /// accept negative values, NaN or infinity.
        /// </summary>
        protected float _fatigue_level;
        [Hash(-456380604), EbxFieldMeta(0x4133, 0x148, null, false, 0), FieldIndex(13)]
        public float fatigue_level { get { return _fatigue_level; } set { _fatigue_level = value; } }

        protected float _contact_force;
        [Hash(-303887810), EbxFieldMeta(0x4133, 0x14C, null, false, 0), FieldIndex(14)]
        public float contact_force { get { return _contact_force; } set { _contact_force = value; } }

        protected uint _player_char;
        [Hash(-1042002734), EbxFieldMeta(0x4103, 0x150, null, false, 0), FieldIndex(6)]
        public uint player_char { get { return _player_char; } set { _player_char = value; } }

        protected uint _offending_char;
        [Hash(-2039690486), EbxFieldMeta(0x4103, 0x154, null, false, 0), FieldIndex(7)]
        public uint offending_char { get { return _offending_char; } set { _offending_char = value; } }

        /// <summary>
        /// FieldFlagChanged0 has the same Hash value in every event type here, but its width
        /// varies: ushort in this type, byte or uint in the others.
        /// </summary>
        protected ushort _FieldFlagChanged0;
        [Hash(20281195), EbxFieldMeta(0x40E3, 0x158, null, false, 0), FieldIndex(15)]
        public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
    }

}
