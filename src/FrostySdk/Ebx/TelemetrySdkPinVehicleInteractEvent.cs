/*
 * Declares a data class deriving from TelemetrySDKPinEvent that adds three uint durations, three
 * Vec3 positions and directions, three CString identifiers, two float fuel values and a ushort
 * flag field. Each property is a direct get/set over its protected field. Because there is no
 * validation, veh_fuel is never compared with veh_maxfuel and either may hold any float.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 224, "TelemetryShared")]
    [ArrayGuidAttribute("01000df7-a474-98ce-db11-a5189e16c3e7")]
    [GuidAttribute("02cb69d9-e189-eb94-cd9b-1f40589d617b")]
    public class TelemetrySdkPinVehicleInteractEvent : TelemetrySDKPinEvent
    {
        protected uint _gdur;
        protected uint _rdur;
        /// <summary>
        /// All three Vec3 fields are created with new Vec3(), so veh_loc, p_loc and p_dir each
        /// return an instance before any setter runs.
        /// </summary>
        protected Vec3 _veh_loc = new Vec3();
        protected Vec3 _p_loc = new Vec3();
        protected Vec3 _p_dir = new Vec3();
        protected uint _veh_dur;
        protected CString _veh_id = default(CString);
        protected CString _veh_guid = default(CString);
        protected CString _action = default(CString);
        /// <summary>
        /// Both fuel floats default to 0, so a fresh instance reports 0 for the maximum and the
        /// current value alike.
        /// </summary>
        protected float _veh_maxfuel;
        protected float _veh_fuel;
        protected ushort _FieldFlagChanged0;

        [FieldIndex(3), EbxFieldMeta(24838, 136, null, false, 0)]
        public uint gdur { get => _gdur; set => _gdur = value; }

        [FieldIndex(4), EbxFieldMeta(24838, 140, null, false, 0)]
        public uint rdur { get => _rdur; set => _rdur = value; }

        /// <summary>
        /// veh_dur has FieldIndex 5 but 192, after the Vec3 properties at indices 9 to 11 with 144,
        /// 160 and 176. FieldIndex alone does not order the second EbxFieldMeta argument.
        /// </summary>
        [FieldIndex(5), EbxFieldMeta(24838, 192, null, false, 0)]
        public uint veh_dur { get => _veh_dur; set => _veh_dur = value; }

        [FieldIndex(6), EbxFieldMeta(8310, 196, null, false, 0)]
        public CString veh_id { get => _veh_id; set => _veh_id = value; }

        [FieldIndex(7), EbxFieldMeta(8310, 200, null, false, 0)]
        public CString veh_guid { get => _veh_guid; set => _veh_guid = value; }

        [FieldIndex(8), EbxFieldMeta(8310, 204, null, false, 0)]
        public CString action { get => _action; set => _action = value; }

        [FieldIndex(9), EbxFieldMeta(53289, 144, null, false, 0)]
        public Vec3 veh_loc { get => _veh_loc; set => _veh_loc = value; }

        [FieldIndex(10), EbxFieldMeta(53289, 160, null, false, 0)]
        public Vec3 p_loc { get => _p_loc; set => _p_loc = value; }

        [FieldIndex(11), EbxFieldMeta(53289, 176, null, false, 0)]
        public Vec3 p_dir { get => _p_dir; set => _p_dir = value; }

        [FieldIndex(12), EbxFieldMeta(24886, 208, null, false, 0)]
        public float veh_maxfuel { get => _veh_maxfuel; set => _veh_maxfuel = value; }

        [FieldIndex(13), EbxFieldMeta(24886, 212, null, false, 0)]
        public float veh_fuel { get => _veh_fuel; set => _veh_fuel = value; }

        [FieldIndex(14), EbxFieldMeta(24806, 216, null, false, 0)]
        public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    }
}
